/*
 * Builds the SQL text that counts CQControlTramiteOR rows whose ControlTramiteOREstatus is 'LB'.
 * The rows are joined to the person, property and procedure-catalog tables and narrowed by up to
 * five filter slots. Each slot names one field through a selector string, an operator code and a
 * value. A condition is appended only when the selector matches, the operator fits and the value
 * is not blank, zero or DateTime.MinValue. Alongside the text it returns a 70-entry array of
 * flags, one per possible condition, where 1 marks a condition left out. The method binds no
 * values and runs nothing; it only hands back the command text and the flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

/// <summary>
/// Summary description for controltramiteorvistobuenoww__default
/// </summary>
namespace GeneXus.Programs.calque {
   public partial class controltramiteorvistobuenoww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the COUNT(*) command string and element 1 is the
      /// short[] flag array. The filter arguments are only tested for blankness, zero or MinValue;
      /// their values never go into the text, which refers to them through named placeholders. Slot
      /// 1 is always evaluated, while slots 2 to 5 are evaluated only when their own
      /// dynamicfiltersenabled argument is true. Conditions from all active slots are joined with
      /// AND, so two slots on the same field must both hold for a row to be counted.
      /// </summary>
      protected Object[] conditional_H00Q613( IGxContext context ,
                                              string AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1 ,
                                              string AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1 ,
                                              string AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1 ,
                                              short AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 ,
                                              string AV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1 ,
                                              int AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1 ,
                                              DateTime AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1 ,
                                              DateTime AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1 ,
                                              string AV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1 ,
                                              string AV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1 ,
                                              string AV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1 ,
                                              bool AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 ,
                                              string AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2 ,
                                              string AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2 ,
                                              string AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2 ,
                                              short AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 ,
                                              string AV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2 ,
                                              int AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2 ,
                                              DateTime AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2 ,
                                              DateTime AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2 ,
                                              string AV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2 ,
                                              string AV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2 ,
                                              string AV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2 ,
                                              bool AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 ,
                                              string AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3 ,
                                              string AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3 ,
                                              string AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3 ,
                                              short AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 ,
                                              string AV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3 ,
                                              int AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3 ,
                                              DateTime AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3 ,
                                              DateTime AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3 ,
                                              string AV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3 ,
                                              string AV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3 ,
                                              string AV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3 ,
                                              bool AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 ,
                                              string AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4 ,
                                              string AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4 ,
                                              string AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4 ,
                                              short AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 ,
                                              string AV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4 ,
                                              int AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4 ,
                                              DateTime AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4 ,
                                              DateTime AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4 ,
                                              string AV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4 ,
                                              string AV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4 ,
                                              string AV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4 ,
                                              bool AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 ,
                                              string AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5 ,
                                              string AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5 ,
                                              string AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5 ,
                                              short AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 ,
                                              string AV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5 ,
                                              int AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5 ,
                                              DateTime AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5 ,
                                              DateTime AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5 ,
                                              string AV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5 ,
                                              string AV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5 ,
                                              string AV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5 ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              string A217CveEntidadControl ,
                                              int A528ControlTramiteORId ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
      {
         // Collects the optional clauses in the order the tests run. It stays empty when no slot
         // contributes anything, which leaves only the fixed 'LB' condition in the final text.
         String sWhereString = "";
         String scmdbuf ;
         // Holds one flag per candidate condition: five slots of fourteen conditions each, laid
         // out slot by slot in test order, so slot n uses indices 14*(n-1) to 14*(n-1)+13. A new
         // short array starts at all zeros, so 0 means the condition's placeholder is present in
         // the text; each else-branch sets a 1 when it is not. Example: CONTROLTRAMITEORID is the
         // fourth test in each group, so in slot 3 it owns index 14*2+3 = 31.
         short[] GXv_int26 = new short[70];
         // Result holder returned at the end: index 0 receives the finished command string and
         // index 1 the flag array.
         Object[] GXv_Object27 = new Object[2];
         // Every join matches on CveFteMT plus the joined table's own key, so all joined rows
         // share T1's CveFteMT. The person (T2), catalog (T4), variant (T5) and variant-version
         // (T6) joins are INNER, so a control row lacking any of those matches is never counted.
         // Only the property join (T3) is LEFT, so rows with no ALPREDIO match still count unless
         // a PredioCveCatastral condition is added.
         scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]"
         + " = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T6.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // This base condition is always present, whatever the filters hold. Because a WHERE
         // already exists, each optional clause below can start with ' and ' without checking
         // whether it is the first. A slot that also filters on ControlTramiteOREstatus is ANDed
         // with it, so only a value that compares equal to 'LB' can leave rows to count.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] = 'LB')";
         // Slot 1 has no enabled flag, so its selector is always checked; the selector must
         // compare equal (StrCmp returning 0) to the field name. The status test ignores the
         // operator code entirely. Because of RTrim, a value made only of spaces counts as blank
         // and leaves the filter off.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1)) )
         {
            // Exact equality on the status code. The placeholder's value is bound elsewhere, since
            // this method only produces text.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Index 0 is set when slot 1's status condition is absent, whether because another
            // field was selected or because the value was blank.
            GXv_int26[0] = 1;
         }
         // The payment-status test works like the status test: it uses equality, has no operator
         // check, and treats a blank value as off.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 1 marks slot 1's payment-status placeholder as absent from the text.
            GXv_int26[1] = 1;
         }
         // The entity-key filter applies only with operator 0, because there is no operator-1
         // branch for this field, so any other code leaves it out. Unlike the property, name and
         // catalog fields, no '%' is concatenated in the SQL, so the LIKE uses the bound pattern
         // exactly as supplied.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1)) )
         {
            // LIKE placeholders carry an lV prefix instead of the AV argument's name, so the
            // pattern is bound under a different name from the argument tested above.
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1)";
         }
         else
         {
            // Index 2 is set for a blank key, for another selector, and also for any operator
            // other than 0.
            GXv_int26[2] = 1;
         }
         // In the id filter, 0 means no id was given, so an id of 0 can never be searched for, and
         // only operator 0 is honoured. Example: with selector CONTROLTRAMITEORID, operator 0, id
         // 42 and slots 2 to 5 disabled, the text ends with the 'LB' condition plus this equality.
         // Index 3 stays 0 and the other 69 flags are 1.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1)";
         }
         else
         {
            // Index 3 is also set when the id is 0, so a zero id never reaches the query.
            GXv_int26[3] = 1;
         }
         // This is the inclusive lower date bound, and DateTime.MinValue marks an unset date. This
         // test and the upper-bound test below check the same selector and operator, so one slot
         // can contribute two clauses and form a range.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int26[4] = 1;
         }
         // The upper bound is tested independently of the lower one. Example: a from-date set and
         // the to-date left at MinValue gives only the '>=' clause, with index 4 at 0 and index 5
         // at 1. Setting both dates adds both clauses and leaves indices 4 and 5 at 0.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Index 5 is set when the upper date is unset or the slot selects another field or
            // operator.
            GXv_int26[5] = 1;
         }
         // For the property key with operator 0, the SQL puts a '%' wildcard before the bound
         // pattern, so any leading characters are allowed ahead of it. The operator 0 and 1
         // branches test the same value and exclude each other, so at most one of indices 6 and 7
         // stays 0.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)) )
         {
            // T3 is LEFT joined, so control rows without a property have a NULL
            // PredioCveCatastral, which fails LIKE. Adding this clause therefore drops those rows
            // from the count.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int26[6] = 1;
         }
         // With operator 1 the bound pattern is used on its own, without the leading wildcard. An
         // operator code other than 0 or 1 matches neither branch, so the field goes unfiltered
         // and both indices are set.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 7 is set here. Both property branches name the same placeholder, so the flags,
            // not the placeholder name, show which of the two clauses is in the text.
            GXv_int26[7] = 1;
         }
         // The applicant's full name comes from T2 and follows the same two-operator split as the
         // property key, using indices 8 and 9.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            // With operator 0, a '%' comes before the pattern. Because T2 is INNER joined, every
            // counted row has a person row for this column to be tested against.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int26[8] = 1;
         }
         // With operator 1, the name pattern is used unprefixed; a blank or spaces-only name skips
         // both name branches.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Index 9 is set here, and index 8 above may already be set as well when neither name
            // branch applied.
            GXv_int26[9] = 1;
         }
         // The procedure description comes from T4 and uses indices 10 and 11, with the same
         // operator split: 0 adds a leading '%' and 1 does not.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int26[10] = 1;
         }
         // This is the operator-1 form of the description filter; it is exclusive with the branch
         // above, since both need the same selector but different operator codes.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int26[11] = 1;
         }
         // The variant description comes from T5 and is the last pair in slot 1, at indices 12 and
         // 13.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int26[12] = 1;
         }
         // This is the operator-1 variant-description clause, applied with the pattern unchanged.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 13 closes slot 1's range of 0 to 13; slot 2's tests start at index 14.
            GXv_int26[13] = 1;
         }
         // Slot 2 repeats slot 1's fourteen tests against its own arguments, and each test also
         // requires dynamicfiltersenabled2. When that flag is false every condition fails and all
         // of indices 14 to 27 are set to 1, whatever the selector or values hold.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2)) )
         {
            // If slot 1 also selected status, both equality clauses appear, each with its own
            // placeholder, and both must hold together with the base 'LB' condition.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2)";
         }
         else
         {
            // Index 14 is slot 2's status flag, 14 + 0 in the slot layout.
            GXv_int26[14] = 1;
         }
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2)) )
         {
            // This is slot 2's payment status: equality, with the operator code ignored as in slot
            // 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2)";
         }
         else
         {
            // Index 15 is slot 2's payment-status flag.
            GXv_int26[15] = 1;
         }
         // Slot 2's entity key is applied only with operator 0 and only through the enabled flag.
         // Its flag is index 16.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2)";
         }
         else
         {
            GXv_int26[16] = 1;
         }
         // Slot 2's id filter uses index 17, and a 0 id counts as unset. If slot 1 also filters on
         // a different nonzero id, both equalities are ANDed and no row can match.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2)";
         }
         else
         {
            GXv_int26[17] = 1;
         }
         // Slot 2's date range uses indices 18 and 19. Slots combine: slot 1 setting only a lower
         // bound and slot 2 only an upper bound gives a closed range built across two slots.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int26[18] = 1;
         }
         // The slot 2 upper bound is tested separately from its lower bound, so either can appear
         // alone.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Index 19 is set when slot 2 has no upper date or selects another field.
            GXv_int26[19] = 1;
         }
         // Slot 2's property key with operator 0 uses the leading wildcard; its index is 20. The
         // LEFT join means this clause also drops rows that have no property.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int26[20] = 1;
         }
         // Slot 2's property key with operator 1 uses index 21 and no wildcard prefix.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int26[21] = 1;
         }
         // Slot 2's applicant name uses index 22 for operator 0 and index 23 for operator 1.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int26[22] = 1;
         }
         // This is slot 2's operator-1 name clause; a blank name leaves both 22 and 23 set.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int26[23] = 1;
         }
         // Slot 2's procedure description uses index 24 for operator 0, with '%' prefixed.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int26[24] = 1;
         }
         // Slot 2's procedure description uses index 25 for operator 1, with the pattern as
         // supplied.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int26[25] = 1;
         }
         // Slot 2's variant description uses index 26 for operator 0.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int26[26] = 1;
         }
         // Slot 2's variant description uses index 27 for operator 1, the last entry of slot 2's
         // group.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int26[27] = 1;
         }
         // Slot 3 occupies indices 28 to 41 and is gated by dynamicfiltersenabled3. That flag is
         // tested on its own, so slot 3 can be active while slot 2 is disabled; its clauses are
         // still appended after whatever slot 1 produced.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3)";
         }
         else
         {
            GXv_int26[28] = 1;
         }
         // Slot 3's payment status uses index 29 (28 + 1).
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int26[29] = 1;
         }
         // Slot 3's entity key uses index 30 and applies only with operator 0, using LIKE without
         // an added wildcard.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3)";
         }
         else
         {
            GXv_int26[30] = 1;
         }
         // Slot 3's id uses index 31 (28 + 3); the enabled flag, the selector, operator 0 and a
         // nonzero id must all hold.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3)";
         }
         else
         {
            GXv_int26[31] = 1;
         }
         // Slot 3's lower date bound uses index 32, and a MinValue date leaves it out.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int26[32] = 1;
         }
         // Slot 3's upper date bound uses index 33; together with index 32 it can form an
         // inclusive range within this slot.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int26[33] = 1;
         }
         // Slot 3's property key with operator 0 uses index 34 and adds '%' before the pattern.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int26[34] = 1;
         }
         // Slot 3's property key with operator 1 uses index 35 and adds no prefix.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int26[35] = 1;
         }
         // Slot 3's applicant name with operator 0 uses index 36.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int26[36] = 1;
         }
         // Slot 3's applicant name with operator 1 uses index 37.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int26[37] = 1;
         }
         // Slot 3's procedure description with operator 0 uses index 38.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int26[38] = 1;
         }
         // Slot 3's procedure description with operator 1 uses index 39.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int26[39] = 1;
         }
         // Slot 3's variant description with operator 0 uses index 40.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int26[40] = 1;
         }
         // Slot 3's variant description with operator 1 uses index 41, closing slot 3.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int26[41] = 1;
         }
         // Slot 4 occupies indices 42 to 55 and is gated by dynamicfiltersenabled4. Example: with
         // slot 4 disabled, all fourteen tests below fail on the first operand and indices 42 to
         // 55 are all 1.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4)";
         }
         else
         {
            GXv_int26[42] = 1;
         }
         // Slot 4's payment status uses index 43, with equality and no operator check.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int26[43] = 1;
         }
         // Slot 4's entity key uses index 44 and applies with operator 0 only.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4)";
         }
         else
         {
            GXv_int26[44] = 1;
         }
         // Slot 4's id uses index 45 (14*3 + 3), and a 0 id is treated as unset.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4)";
         }
         else
         {
            GXv_int26[45] = 1;
         }
         // Slot 4's lower date bound uses index 46.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int26[46] = 1;
         }
         // Slot 4's upper date bound uses index 47, tested independently of index 46.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int26[47] = 1;
         }
         // Slot 4's property key with operator 0 uses index 48 and the leading wildcard.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int26[48] = 1;
         }
         // Slot 4's property key with operator 1 uses index 49.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int26[49] = 1;
         }
         // Slot 4's applicant name with operator 0 uses index 50.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int26[50] = 1;
         }
         // Slot 4's applicant name with operator 1 uses index 51.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int26[51] = 1;
         }
         // Slot 4's procedure description with operator 0 uses index 52.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int26[52] = 1;
         }
         // Slot 4's procedure description with operator 1 uses index 53.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int26[53] = 1;
         }
         // Slot 4's variant description with operator 0 uses index 54.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int26[54] = 1;
         }
         // Slot 4's variant description with operator 1 uses index 55, the end of slot 4.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int26[55] = 1;
         }
         // Slot 5 occupies indices 56 to 69, gated by dynamicfiltersenabled5; its last index, 69,
         // fills the 70-entry array exactly.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5)";
         }
         else
         {
            GXv_int26[56] = 1;
         }
         // Slot 5's payment status uses index 57.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int26[57] = 1;
         }
         // Slot 5's entity key uses index 58 and applies with operator 0 only.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5)";
         }
         else
         {
            GXv_int26[58] = 1;
         }
         // Slot 5's id uses index 59, and a nonzero id is required.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5)";
         }
         else
         {
            GXv_int26[59] = 1;
         }
         // Slot 5's lower date bound uses index 60.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int26[60] = 1;
         }
         // Slot 5's upper date bound uses index 61.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int26[61] = 1;
         }
         // Slot 5's property key with operator 0 uses index 62, with '%' before the pattern.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int26[62] = 1;
         }
         // Slot 5's property key with operator 1 uses index 63.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int26[63] = 1;
         }
         // Slot 5's applicant name with operator 0 uses index 64.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int26[64] = 1;
         }
         // Slot 5's applicant name with operator 1 uses index 65.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int26[65] = 1;
         }
         // Slot 5's procedure description with operator 0 uses index 66.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int26[66] = 1;
         }
         // Slot 5's procedure description with operator 1 uses index 67.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int26[67] = 1;
         }
         // Slot 5's variant description with operator 0 uses index 68.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int26[68] = 1;
         }
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 69 is the last entry. Inserting a condition anywhere would require growing the
            // array and shifting every later index together, because the flags are positional.
            GXv_int26[69] = 1;
         }
         // The optional clauses follow the base WHERE. With every slot inactive sWhereString is
         // empty and the text ends at the 'LB' condition.
         scmdbuf = scmdbuf + sWhereString;
         // Every ordering branch, including the final else, appends an empty string, so
         // AV13OrderedBy and AV14OrderedDsc leave the text unchanged and the count is the same for
         // any sort choice.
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
         else
         {
            // This branch is reached for any order value outside 1 to 10, and like the others it
            // adds nothing.
            scmdbuf = scmdbuf + "";
         }
         // The command text is stored only after the WHERE and ordering steps, so index 0 holds
         // the complete string.
         GXv_Object27[0] = scmdbuf;
         // The returned element is the same short[] instance filled above, not a copy, since
         // arrays are reference types.
         GXv_Object27[1] = GXv_int26;
         return GXv_Object27 ;
      }

   }

}
