/*
 * Builds the text of a T-SQL row-count query over control records, with filters chosen at run
 * time, and reports which of its optional clauses the text leaves out. The single method joins
 * five tables and always excludes rows whose status is 'NU'. It then walks six filter slots and
 * one standalone date range, adding an AND clause for each filter that is selected and has a
 * non-empty value. For every candidate clause it keeps a flag in a 68-entry short array, set to 1
 * when the clause is skipped. The SQL text and that array are returned together; nothing is
 * executed here and no state outlives the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   public partial class wpcontroltramiteorautorizacionesww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each of the six filter slots arrives as a selector string, an operator short and one value
      /// per filterable field. Slots 2 to 6 also take an enabled flag; slot 1 has none and is
      /// always evaluated. Only the value that matches the slot's selector can produce a clause, so
      /// the other values of that slot are ignored. The row-attribute arguments (the A-prefixed
      /// ones) and the ordering arguments are taken in, but the body builds its text only from the
      /// AV filter arguments. The result is a new Object[2] holding the finished SQL and the 68
      /// skip flags.
      /// </summary>
      protected Object[] conditional_H00Y715( IGxContext context ,
                                              string AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
                                              string AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
                                              string AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
                                              short AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
                                              string AV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
                                              int AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1 ,
                                              string AV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
                                              DateTime AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
                                              DateTime AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
                                              string AV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 ,
                                              string AV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 ,
                                              bool AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
                                              string AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
                                              string AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
                                              string AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
                                              short AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
                                              string AV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
                                              int AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2 ,
                                              string AV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
                                              DateTime AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
                                              DateTime AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
                                              string AV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 ,
                                              string AV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 ,
                                              bool AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
                                              string AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
                                              string AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
                                              string AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
                                              short AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
                                              string AV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
                                              int AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3 ,
                                              string AV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
                                              DateTime AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
                                              DateTime AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
                                              string AV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 ,
                                              string AV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 ,
                                              bool AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
                                              string AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
                                              string AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
                                              string AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
                                              short AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
                                              string AV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
                                              int AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4 ,
                                              string AV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
                                              DateTime AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
                                              DateTime AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
                                              string AV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 ,
                                              string AV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 ,
                                              bool AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
                                              string AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
                                              string AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
                                              string AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
                                              short AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
                                              string AV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
                                              int AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5 ,
                                              string AV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
                                              DateTime AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
                                              DateTime AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
                                              string AV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 ,
                                              string AV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 ,
                                              bool AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
                                              string AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
                                              string AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
                                              string AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
                                              short AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
                                              string AV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
                                              int AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6 ,
                                              string AV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
                                              DateTime AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
                                              DateTime AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
                                              string AV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6 ,
                                              string AV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6 ,
                                              string AV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6 ,
                                              DateTime AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
                                              DateTime AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              string A217CveEntidadControl ,
                                              int A528ControlTramiteORId ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
      {
         // Collects only the optional AND clauses. It starts empty, so a call with no active
         // filter returns the base join plus the fixed 'NU' exclusion and nothing more.
         string scmdbuf = "";
         // Holds the base query; it is built up in stages and receives scmdbuf and the ordering
         // suffix at the end.
         string sWhereString ;
         // The 68 entries are 6 slots × 11 candidate clauses plus 2 for the standalone date range
         // (indices 66 and 67). Slot k uses indices 11·(k−1) through 11·(k−1)+10. A new short
         // array starts at all zeros, so 0 means "clause included" and each else branch below
         // writes 1 for "clause left out".
         short[] GXv_int3 = new short[68] ;
         Object[] GXv_Object4;
         // T1 is the control table. T2 (person), T4 (procedure catalogue) and T5 (procedure
         // variant) are inner joins, so a T1 row without a match in any of them is never counted.
         // T3 (property) is a left join, so a missing property does not by itself drop the row.
         // Every join also matches on CveFteMT, which keeps each pairing inside the same CveFteMT
         // value.
         sWhereString = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The WHERE is always present, which is why every optional clause below can start with "
         // and" without any check for whether it is the first one. Rows with status 'NU' are
         // excluded whatever filters are chosen.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Slot 1, status filter. The operator is not tested for this field, so any operator value
         // with this selector yields an equality clause. RTrim runs before the empty check, so a
         // value of only spaces, such as "   ", counts as empty and skips the clause.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1)) )
         {
            // Only a placeholder name goes into the text; the argument's value is never spliced
            // into the SQL string. Equality means the stored status must match the bound value
            // exactly as the database compares it.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Index 0 is slot 1's status clause. It is flagged as absent when the selector is
            // another field or when the value is blank.
            GXv_int3[0] = 1;
         }
         // Payment-status filter for slot 1. Like the status filter, it ignores the operator and
         // compares for equality.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)) )
         {
            // Lands in scmdbuf after any status clause, in the same fixed order as the checks. The
            // order of clauses matches the order of the flag indices.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 1 is slot 1's payment-status clause.
            GXv_int3[1] = 1;
         }
         // From this field onward, a clause appears only for specific operator values. Here only
         // operator 0 produces one; any other operator with this selector leaves the clause out
         // and sets index 2.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1)) )
         {
            // The text prepends '%' to the placeholder; the lV name differs from the AV argument
            // tested above. With a bound value that carries no wildcards of its own, this matches
            // keys that end with it: "AB" would match "XAB" but not "ABX".
            scmdbuf = scmdbuf + " and (T1.[CveEntidadControl] like '%' + @lV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1)";
         }
         else
         {
            // Index 2 is slot 1's key-pattern clause.
            GXv_int3[2] = 1;
         }
         // Zero in the id argument means "no id filter", so id 0 itself can never be searched for
         // through this slot. The operator must again be 0.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1) )
         {
            // Exact match on the record id through the AV placeholder.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1)";
         }
         else
         {
            // Index 3 is slot 1's id clause.
            GXv_int3[3] = 1;
         }
         // The property-key selector has two mutually exclusive forms sharing one value. Operator
         // 0 gives this suffix-style LIKE, and operator 1, two checks below, uses the bound
         // pattern unchanged. At most one of indices 4 and 5 can therefore be 0.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
         {
            // PredioCveCatastral comes from the left-joined T3. A control row with no property has
            // NULL here, NULL LIKE anything is not true, and such rows drop out of the count
            // whenever this filter is active.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 4 is slot 1's operator-0 property clause.
            GXv_int3[4] = 1;
         }
         // Operator 1 with the same selector and value as the previous check.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
         {
            // No '%' is added here, so a bound value without wildcards makes LIKE compare the
            // whole key. "AB" then matches only "AB", unlike the operator-0 form above.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 5 is slot 1's operator-1 property clause.
            GXv_int3[5] = 1;
         }
         // The registration-date filter is split into two independent checks, a lower bound here
         // and an upper bound next. DateTime.MinValue marks an unset bound, so either end can be
         // open. Both need operator 0.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound on the registration date.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1)";
         }
         else
         {
            // Index 6 is slot 1's "from" date clause.
            GXv_int3[6] = 1;
         }
         // Upper bound for slot 1. For example, a from value of MinValue and a set "to" value emit
         // only the <= clause, setting index 6 to 1 and leaving index 7 at 0.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper bound. If the from date is later than the to date, both clauses are
            // still emitted and the count is zero.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Index 7 is slot 1's "to" date clause.
            GXv_int3[7] = 1;
         }
         // Searches the applicant's full name, which comes from the inner-joined person row T2 and
         // not from T1.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Same '%'-prefixed LIKE form as the key filter, applied to the person's full name.
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Index 8 is slot 1's name clause.
            GXv_int3[8] = 1;
         }
         // Filters on the procedure description held in the inner-joined catalogue table T4.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)) )
         {
            // Suffix-style LIKE on the catalogue description.
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            // Index 9 is slot 1's procedure-description clause.
            GXv_int3[9] = 1;
         }
         // Filters on the variant description from T5, which is joined on both the procedure id
         // and the variant id.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)) )
         {
            // Suffix-style LIKE on the variant description.
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 10 is the last of slot 1's eleven flags; slot 2 starts at index 11.
            GXv_int3[10] = 1;
         }
         // Slot 2 repeats slot 1's eleven checks with its own arguments. Its enabled flag is
         // tested first in every condition, so when the flag is false all of indices 11 to 21
         // become 1, whatever the selector and values hold.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2)) )
         {
            // Clauses from different slots are ANDed. For example, slot 1 filtering status "X" and
            // slot 2 filtering status "Y" would require both at once and count zero rows.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2)";
         }
         else
         {
            // Index 11 = 11·(2−1) + 0, slot 2's status clause.
            GXv_int3[11] = 1;
         }
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)) )
         {
            // Payment-status equality for slot 2; as in slot 1, the operator is not consulted.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int3[12] = 1;
         }
         // Key-pattern check for slot 2; it requires slot 2's own operator to be 0, independent of
         // slot 1's operator.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[CveEntidadControl] like '%' + @lV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2)";
         }
         else
         {
            // Index 13 is slot 2's key-pattern clause (offset 2 within the slot).
            GXv_int3[13] = 1;
         }
         // Id filter for slot 2; zero again means unset.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2)";
         }
         else
         {
            GXv_int3[14] = 1;
         }
         // Slot 2's operator-0 property-key form; the operator-1 form follows with the same value.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Index 15 = 11 + 4, slot 2's operator-0 property clause.
            GXv_int3[15] = 1;
         }
         // Operator 1 form for slot 2; the bound pattern is used without an added '%'.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Index 16 = 11 + 5, slot 2's operator-1 property clause.
            GXv_int3[16] = 1;
         }
         // Slot 2's date range works like slot 1's: two independent inclusive bounds, each skipped
         // when MinValue.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int3[17] = 1;
         }
         // Upper date bound for slot 2. If slot 1 also selects the date field, the effective range
         // is the overlap of both slots' ranges.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Index 18 = 11 + 7, slot 2's "to" date clause.
            GXv_int3[18] = 1;
         }
         // Name search for slot 2, against T2's full-name column.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int3[19] = 1;
         }
         // Procedure description search for slot 2.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int3[20] = 1;
         }
         // Variant description search for slot 2.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Index 21 closes slot 2; slot 3 occupies 22 to 32.
            GXv_int3[21] = 1;
         }
         // Slot 3 is gated by its own enabled flag. It is not tied to slot 2's flag, so slot 3 can
         // add clauses while slot 2 is disabled.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3)";
         }
         else
         {
            // Index 22 = 11·(3−1) + 0, slot 3's status clause.
            GXv_int3[22] = 1;
         }
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int3[23] = 1;
         }
         // Key-pattern check for slot 3, needing slot 3's operator 0.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[CveEntidadControl] like '%' + @lV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3)";
         }
         else
         {
            GXv_int3[24] = 1;
         }
         // Id filter for slot 3; zero means no filter.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3)";
         }
         else
         {
            GXv_int3[25] = 1;
         }
         // Slot 3's property-key operator-0 form.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int3[26] = 1;
         }
         // Slot 3's property-key operator-1 form, using the pattern as bound.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int3[27] = 1;
         }
         // Slot 3's lower date bound.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int3[28] = 1;
         }
         // Slot 3's upper date bound.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Index 29 = 22 + 7, slot 3's "to" date clause.
            GXv_int3[29] = 1;
         }
         // Name search for slot 3.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int3[30] = 1;
         }
         // Procedure description search for slot 3.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int3[31] = 1;
         }
         // Variant description search for slot 3.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Index 32 closes slot 3.
            GXv_int3[32] = 1;
         }
         // Slot 4 begins at index 33, gated by its own enabled flag.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4)";
         }
         else
         {
            GXv_int3[33] = 1;
         }
         // Payment-status equality for slot 4, operator not consulted.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int3[34] = 1;
         }
         // Key-pattern check for slot 4.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[CveEntidadControl] like '%' + @lV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4)";
         }
         else
         {
            GXv_int3[35] = 1;
         }
         // Id filter for slot 4.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4)";
         }
         else
         {
            GXv_int3[36] = 1;
         }
         // Slot 4's operator-0 property-key form.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int3[37] = 1;
         }
         // Slot 4's operator-1 property-key form.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int3[38] = 1;
         }
         // Slot 4's lower date bound.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int3[39] = 1;
         }
         // Slot 4's upper date bound.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Index 40 = 11·(4−1) + 7, slot 4's "to" date clause.
            GXv_int3[40] = 1;
         }
         // Name search for slot 4.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int3[41] = 1;
         }
         // Procedure description search for slot 4.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int3[42] = 1;
         }
         // Variant description search for slot 4.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Index 43 closes slot 4.
            GXv_int3[43] = 1;
         }
         // Slot 5 begins at index 44, gated by its own enabled flag.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5)";
         }
         else
         {
            GXv_int3[44] = 1;
         }
         // Payment-status equality for slot 5.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int3[45] = 1;
         }
         // Key-pattern check for slot 5.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[CveEntidadControl] like '%' + @lV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5)";
         }
         else
         {
            GXv_int3[46] = 1;
         }
         // Id filter for slot 5.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5)";
         }
         else
         {
            GXv_int3[47] = 1;
         }
         // Slot 5's operator-0 property-key form.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int3[48] = 1;
         }
         // Slot 5's operator-1 property-key form.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int3[49] = 1;
         }
         // Slot 5's lower date bound.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int3[50] = 1;
         }
         // Slot 5's upper date bound.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int3[51] = 1;
         }
         // Name search for slot 5.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int3[52] = 1;
         }
         // Procedure description search for slot 5.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int3[53] = 1;
         }
         // Variant description search for slot 5.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 54 closes slot 5.
            GXv_int3[54] = 1;
         }
         // Slot 6, the last slot, covers indices 55 to 65.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6)";
         }
         else
         {
            GXv_int3[55] = 1;
         }
         // Payment-status equality for slot 6.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)";
         }
         else
         {
            GXv_int3[56] = 1;
         }
         // Key-pattern check for slot 6.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CVEENTIDADCONTROL") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6)) )
         {
            scmdbuf = scmdbuf + " and (T1.[CveEntidadControl] like '%' + @lV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6)";
         }
         else
         {
            GXv_int3[57] = 1;
         }
         // Id filter for slot 6.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORID") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (0==AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6)";
         }
         else
         {
            GXv_int3[58] = 1;
         }
         // Slot 6's operator-0 property-key form.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
         }
         else
         {
            GXv_int3[59] = 1;
         }
         // Slot 6's operator-1 property-key form.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
         }
         else
         {
            GXv_int3[60] = 1;
         }
         // Slot 6's lower date bound.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6)";
         }
         else
         {
            GXv_int3[61] = 1;
         }
         // Slot 6's upper date bound.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6)";
         }
         else
         {
            GXv_int3[62] = 1;
         }
         // Name search for slot 6.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6)";
         }
         else
         {
            GXv_int3[63] = 1;
         }
         // Procedure description search for slot 6.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6)";
         }
         else
         {
            GXv_int3[64] = 1;
         }
         // Variant description search for slot 6.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6)";
         }
         else
         {
            // Index 65 = 11·(6−1) + 10, the last slot flag.
            GXv_int3[65] = 1;
         }
         // This date range stands outside the slots: it has no selector, operator or enabled flag
         // and applies whenever its value is not MinValue. It is ANDed with any slot date range,
         // so slot 1 from the 1st and this bound from the 10th together keep only rows from the
         // 10th onward.
         if ( ! (DateTime.MinValue==AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha)";
         }
         else
         {
            // Index 66 is the standalone lower date bound.
            GXv_int3[66] = 1;
         }
         // Standalone upper date bound, checked independently of the lower one.
         if ( ! (DateTime.MinValue==AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            // Index 67 is the last entry of the 68-element flag array.
            GXv_int3[67] = 1;
         }
         // The optional clauses are appended only after all checks, so their order in the text
         // follows the order of the checks and of the flag indices.
         sWhereString = sWhereString + scmdbuf;
         // Every ordering branch below, including the final else, appends an empty string. The
         // returned text is therefore the same for every OrderedBy and OrderedDsc combination, and
         // the single-row COUNT result has no row order to affect.
         if ( AV13OrderedBy == 1 )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else
         {
            // Reached for OrderedBy values outside 1 to 11, such as 0 or a negative value; it also
            // appends nothing.
            sWhereString = sWhereString + "";
         }
         // A fresh two-element array is built on each call. Element 0 is the SQL text and element
         // 1 is the flag array, in that order.
         GXv_Object4 = new Object[2];
         GXv_Object4[0] = sWhereString;
         // The flag array is placed in the result as the same instance, not a copy. Its 68
         // positions line up with the candidate clauses in check order.
         GXv_Object4[1] = GXv_int3;
         // Returning the text and the flags together lets the consumer see which optional
         // placeholders are missing from the SQL.
         return GXv_Object4 ;
      }

   }

}
