/*
 * Builds the SQL text that counts control-tramite records matching up to five dynamic filter
 * slots, and returns it with an array flagging which of the 70 possible filter conditions were
 * left out. The single method starts from a fixed SELECT COUNT(*) over five joined tables. It then
 * walks slot 1 through slot 5 in order, appending an AND-joined predicate for each condition whose
 * enabled flag, selector, operator and value all qualify. Every condition has a fixed index in the
 * flag array, and that entry becomes 1 whenever the condition is skipped. The SQL text and the
 * flag array are returned together in a two-element object array, so the clause order and the flag
 * indexes must stay in step.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Receives five filter slots, each holding a selector naming the field, a short operator and
      /// one value per filterable field; slots 2 to 5 also take an enabled flag. It returns an
      /// object array whose element 0 is the finished COUNT statement and whose element 1 is a
      /// 70-entry short array. Each slot owns 14 consecutive entries, in the same order as its
      /// condition blocks below. The A-prefixed attribute arguments and the two ordering arguments
      /// add no text to the WHERE clause.
      /// </summary>
      protected Object[] conditional_H00Q013(IGxContext context, string AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 ,
                                             string AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 ,
                                             string AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 ,
                                             short AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 ,
                                             string AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 ,
                                             int AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 ,
                                             DateTime AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 ,
                                             DateTime AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 ,
                                             string AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 ,
                                             string AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 ,
                                             string AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 ,
                                             bool AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ,
                                             string AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 ,
                                             string AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 ,
                                             string AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 ,
                                             short AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 ,
                                             string AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 ,
                                             int AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 ,
                                             DateTime AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 ,
                                             DateTime AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 ,
                                             string AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 ,
                                             string AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 ,
                                             string AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 ,
                                             bool AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ,
                                             string AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 ,
                                             string AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 ,
                                             string AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 ,
                                             short AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 ,
                                             string AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 ,
                                             int AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 ,
                                             DateTime AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 ,
                                             DateTime AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 ,
                                             string AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 ,
                                             string AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 ,
                                             string AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 ,
                                             bool AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ,
                                             string AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 ,
                                             string AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 ,
                                             string AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 ,
                                             short AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 ,
                                             string AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 ,
                                             int AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 ,
                                             DateTime AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 ,
                                             DateTime AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 ,
                                             string AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 ,
                                             string AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 ,
                                             string AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 ,
                                             bool AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ,
                                             string AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 ,
                                             string AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 ,
                                             string AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 ,
                                             short AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 ,
                                             string AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 ,
                                             int AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 ,
                                             DateTime AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 ,
                                             DateTime AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 ,
                                             string AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 ,
                                             string AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 ,
                                             string AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 ,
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
         // Starts empty, and that emptiness is how every block below tells whether it is writing
         // the first predicate or needs a leading " and ".
         string sWhereString = "";
         string sSelectString;
         // One entry per possible condition: 5 slots times 14 conditions gives 70. An entry stays
         // 0 when its predicate is written into the text and is set to 1 when it is skipped.
         // Example: if only slot 1 filters by status, index 0 stays 0 and indexes 1 through 69 all
         // end at 1.
         short[] GXv_int2 = new short[70] ;
         // Two slots only: the SQL string at 0 and the flag array at 1, filled just before the
         // return.
         Object[] GXv_Object3 = new Object[2] ;
         // Base query with no WHERE yet. Every join also matches on CveFteMT, so all six tables
         // are tied to the same T1 row on that column. The person, catalog, variant and
         // variant-version joins are INNER, so a T1 row lacking any of those matches is not
         // counted even with no filters. Only the predio join (T3) is LEFT, so a missing predio
         // does not by itself drop a row. T6 takes part only through its join condition.
         sSelectString = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona]" +
         " = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPre" +
         "dioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramite" +
         "sDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesD" +
         "UVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T" +
         "6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T6.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // Slot 1 has no enabled flag, so its conditions are evaluated on every call. The selector
         // is a single string, so on one call at most one field group in this slot can add text,
         // and only the date group can add two predicates. Status ignores the operator value
         // completely: any operator with non-blank status text gives an equality test. Text that
         // is empty or only trailing spaces counts as unset, because RTrim runs before the
         // emptiness test.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1))) ) )
         {
            // This first-or-later test recurs in every block. The first predicate gets just a
            // leading space and later ones get " and ", so the built text reads like " (a) and
            // (b)" and can follow WHERE directly.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Equality against a bound parameter named after the slot-1 status argument, so
               // status text is passed as a value and not spliced into the SQL.
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)";
            }
            else
            {
               // Same predicate without the connector; it lands here only when nothing has been
               // written yet, which in slot 1 means this is the first condition evaluated.
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)";
            }
         }
         else
         {
            // Index 0 is the slot-1 status equality; it is flagged when the selector differs or
            // the status text is blank.
            GXv_int2[0] = 1;
         }
         // Payment status behaves like status: no operator check, exact equality, and it only
         // applies when the slot-1 selector names it. Because the selector cannot equal both names
         // at once, status and payment status never both come from the same slot.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Equality on T1's payment-status column, ANDed after any predicate already
               // present.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)";
            }
         }
         else
         {
            // Index 1 records that the slot-1 payment-status equality is absent.
            GXv_int2[1] = 1;
         }
         // The entity-key filter applies only when the slot-1 operator is 0. With operator 1 or
         // any other value nothing is added for this field and index 2 is flagged, even if the key
         // text is non-blank.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( !String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain LIKE with no wildcard added in SQL. The pattern is bound under the @lV121
               // name rather than the AV121 argument tested above, so this method only decides
               // whether the clause appears, not what the pattern contains.
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)";
            }
         }
         else
         {
            // Index 2 is the slot-1 entity-key LIKE.
            GXv_int2[2] = 1;
         }
         // An id of 0 means the filter is unset, so record id 0 cannot be selected through this
         // condition. Any non-zero id with operator 0 adds an exact match. For example, id 57
         // produces T1.[ControlTramiteORId] = @AV122..., with 57 supplied as the parameter value.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Integer equality on T1's key column.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1)";
            }
         }
         else
         {
            // Index 3 is the slot-1 id equality.
            GXv_int2[3] = 1;
         }
         // The creation-date filter splits into two independent bounds under one selector, and
         // DateTime.MinValue marks a bound as unset. Example: with a start date set and the end
         // left at MinValue, only this >= predicate is written, index 4 stays 0 and index 5 is
         // flagged.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The lower bound is inclusive: a row whose date equals the parameter is counted.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1)";
            }
         }
         else
         {
            // Index 4 is the slot-1 lower date bound.
            GXv_int2[4] = 1;
         }
         // The upper bound follows the same rules as the lower one and is checked separately. When
         // both are set the two predicates form a closed range. If the start is later than the
         // end, both must still hold, so the count comes out 0.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The upper bound is also inclusive.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1)";
            }
         }
         else
         {
            // Index 5 is the slot-1 upper date bound.
            GXv_int2[5] = 1;
         }
         // Operator 0 on the cadastral key. The SQL itself prepends '%' to the bound pattern, so
         // any text may come before what the pattern matches. Because T3 comes from a LEFT JOIN, a
         // record with no predio has a NULL PredioCveCatastral, a NULL LIKE test is never true,
         // and so writing this predicate excludes such records from the count.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The concatenation '%' + parameter happens inside SQL Server at execution time, so
               // the caller's pattern text is never edited here.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            // Index 6 is the slot-1 cadastral-key LIKE with the prepended wildcard.
            GXv_int2[6] = 1;
         }
         // Operator 1 uses a plain LIKE on the same field. Operators 0 and 1 exclude each other,
         // so non-blank text yields exactly one of these two predicates. An operator of 2 or above
         // yields neither, and both indexes 6 and 7 are flagged.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // No wildcard is added here, so the bound pattern alone decides the match.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            // Index 7 is the slot-1 cadastral-key plain LIKE.
            GXv_int2[7] = 1;
         }
         // Applicant-name filter, operator 0, against the full name on the inner-joined person row
         // T2. As with the cadastral key, '%' is prepended in SQL before the bound pattern.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Each T1 row joins at most the person rows sharing CveFteMT and the applicant id,
               // so this tests that person's name.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            // Index 8 is the slot-1 applicant-name LIKE with the leading wildcard.
            GXv_int2[8] = 1;
         }
         // Operator 1 variant of the applicant-name filter: a plain LIKE with the bound pattern
         // taken as is.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Uses the same @lV126 parameter name as the operator-0 form; only the SQL around
               // it differs.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            // Index 9 is the slot-1 applicant-name plain LIKE.
            GXv_int2[9] = 1;
         }
         // Procedure-description filter on T4, the catalog row matched by CatTramitesDUId.
         // Operator 0 prepends '%' in SQL.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard form for the catalog description.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
         }
         else
         {
            // Index 10 is the slot-1 description LIKE with the leading wildcard.
            GXv_int2[10] = 1;
         }
         // Operator 1 form of the description filter: a plain LIKE, and again blank or space-only
         // text adds nothing.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain LIKE on T4's description.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
         }
         else
         {
            // Index 11 is the slot-1 description plain LIKE.
            GXv_int2[11] = 1;
         }
         // Variant-description filter on T5, which is matched on both the procedure id and the
         // variant id. Operator 0 prepends '%' in SQL.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard form for the variant description.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            // Index 12 is the slot-1 variant-description LIKE with the leading wildcard.
            GXv_int2[12] = 1;
         }
         // Last slot-1 condition: operator 1 plain LIKE on the variant description. After it,
         // indexes 0 to 13 are settled.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain LIKE on T5's variant description.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            // Index 13 closes slot 1's block of 14 entries; slot 2 starts at 14.
            GXv_int2[13] = 1;
         }
         // Slot 2 begins, and every one of its conditions also requires the slot-2 enabled flag.
         // When the flag is false, all of indexes 14 to 27 end at 1 whatever the other slot-2
         // values are. Slot predicates are ANDed with slot 1. Example: slot 1 status "A" with slot
         // 2 status "B" writes both equalities, so the count is 0 unless the two texts are equal.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Slot 2's status equality is bound under its own parameter name, so it does not
               // collide with slot 1's.
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)";
            }
         }
         else
         {
            // Index 14 is 14 × 1 + 0: the first condition of slot 2.
            GXv_int2[14] = 1;
         }
         // Slot-2 payment status: enabled flag, selector match and non-blank text are all
         // required, and the operator is not consulted.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Writes the payment-status equality for slot 2.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)";
            }
         }
         else
         {
            // Index 15, the slot-2 payment-status equality.
            GXv_int2[15] = 1;
         }
         // Slot-2 entity key: on top of the enabled flag, it needs operator 0 just like its slot-1
         // counterpart.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // LIKE with the slot-2 @lV134 pattern name and no wildcard added in SQL.
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)";
            }
         }
         else
         {
            // Index 16, the slot-2 entity-key LIKE.
            GXv_int2[16] = 1;
         }
         // Slot-2 id: a zero id is treated as unset, and only operator 0 produces the equality.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Exact-match predicate on the record id for slot 2.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2)";
            }
         }
         else
         {
            // Index 17, the slot-2 id equality.
            GXv_int2[17] = 1;
         }
         // Slot-2 lower date bound. It is skipped when the date equals DateTime.MinValue, when the
         // operator is not 0, or when the slot is disabled.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive lower bound for slot 2.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2)";
            }
         }
         else
         {
            // Index 18, the slot-2 lower date bound.
            GXv_int2[18] = 1;
         }
         // Slot-2 upper date bound, checked independently of the lower one. Combined with slot 1's
         // dates, all bounds apply at once, so the effective range is their overlap.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive upper bound for slot 2.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2)";
            }
         }
         else
         {
            // Index 19, the slot-2 upper date bound.
            GXv_int2[19] = 1;
         }
         // Slot-2 cadastral key, operator 0: the '%' prefix is added in SQL, and rows with no
         // predio cannot pass once this predicate is written.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard cadastral-key LIKE for slot 2.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            // Index 20 is 14 + 6, the same position slot 1 uses for this condition.
            GXv_int2[20] = 1;
         }
         // Slot-2 cadastral key, operator 1: a plain LIKE. This and the previous block cannot both
         // write text on one call.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain cadastral-key LIKE for slot 2.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            // Index 21, the slot-2 cadastral-key plain LIKE.
            GXv_int2[21] = 1;
         }
         // Slot-2 applicant name with operator 0, compared against T2's full name with a prepended
         // wildcard.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard applicant-name LIKE for slot 2.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            // Index 22, the slot-2 applicant-name LIKE with the leading wildcard.
            GXv_int2[22] = 1;
         }
         // Slot-2 applicant name with operator 1, a plain LIKE; the name text must be non-blank
         // after trailing spaces are trimmed.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain applicant-name LIKE for slot 2.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            // Index 23, the slot-2 applicant-name plain LIKE.
            GXv_int2[23] = 1;
         }
         // Slot-2 procedure description, operator 0, on T4 with the '%' prefix.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard description LIKE for slot 2.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
         }
         else
         {
            // Index 24, the slot-2 description LIKE with the leading wildcard.
            GXv_int2[24] = 1;
         }
         // Slot-2 procedure description, operator 1, a plain LIKE.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain description LIKE for slot 2.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
         }
         else
         {
            // Index 25, the slot-2 description plain LIKE.
            GXv_int2[25] = 1;
         }
         // Slot-2 variant description, operator 0, on T5 with the '%' prefix.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard variant-description LIKE for slot 2.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            // Index 26, the slot-2 variant-description LIKE with the leading wildcard.
            GXv_int2[26] = 1;
         }
         // Final slot-2 condition: variant description with operator 1 as a plain LIKE.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain variant-description LIKE for slot 2.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            // Index 27 closes slot 2; slot 3 covers 28 to 41.
            GXv_int2[27] = 1;
         }
         // Slot 3 follows the same 14-condition layout, gated by its own enabled flag. Whether
         // slot 2 was enabled plays no part here, so slot 3 can add predicates even when slot 2 is
         // off. Status again ignores the operator.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Status equality for slot 3, bound under the slot-3 parameter name.
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)";
            }
         }
         else
         {
            // Index 28 is 14 × 2 + 0, the first condition of slot 3.
            GXv_int2[28] = 1;
         }
         // Slot-3 payment status: the enabled flag, selector and non-blank text decide, with no
         // operator test.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Payment-status equality for slot 3.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)";
            }
         }
         else
         {
            // Index 29, the slot-3 payment-status equality.
            GXv_int2[29] = 1;
         }
         // Slot-3 entity key, written only for operator 0 and non-blank key text.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Entity-key LIKE for slot 3; the pattern is bound under @lV147.
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)";
            }
         }
         else
         {
            // Index 30, the slot-3 entity-key LIKE.
            GXv_int2[30] = 1;
         }
         // Slot-3 id, written only for operator 0 and a non-zero id.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Id equality for slot 3.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3)";
            }
         }
         else
         {
            // Index 31, the slot-3 id equality.
            GXv_int2[31] = 1;
         }
         // Slot-3 lower date bound, with MinValue meaning unset.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive lower bound for slot 3.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3)";
            }
         }
         else
         {
            // Index 32, the slot-3 lower date bound.
            GXv_int2[32] = 1;
         }
         // Slot-3 upper date bound, independent of the lower one, so a slot can filter with an end
         // date alone.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive upper bound for slot 3.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3)";
            }
         }
         else
         {
            // Index 33, the slot-3 upper date bound.
            GXv_int2[33] = 1;
         }
         // Slot-3 cadastral key, operator 0, with the leading wildcard added in SQL.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard cadastral-key LIKE for slot 3.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            // Index 34, the slot-3 cadastral-key LIKE with the leading wildcard.
            GXv_int2[34] = 1;
         }
         // Slot-3 cadastral key, operator 1, as a plain LIKE.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain cadastral-key LIKE for slot 3.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            // Index 35, the slot-3 cadastral-key plain LIKE.
            GXv_int2[35] = 1;
         }
         // Slot-3 applicant name, operator 0, with the leading wildcard.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard applicant-name LIKE for slot 3.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            // Index 36, the slot-3 applicant-name LIKE with the leading wildcard.
            GXv_int2[36] = 1;
         }
         // Slot-3 applicant name, operator 1, as a plain LIKE.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain applicant-name LIKE for slot 3.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            // Index 37, the slot-3 applicant-name plain LIKE.
            GXv_int2[37] = 1;
         }
         // Slot-3 procedure description, operator 0, with the leading wildcard.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard description LIKE for slot 3.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
         }
         else
         {
            // Index 38, the slot-3 description LIKE with the leading wildcard.
            GXv_int2[38] = 1;
         }
         // Slot-3 procedure description, operator 1, as a plain LIKE.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain description LIKE for slot 3.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
         }
         else
         {
            // Index 39, the slot-3 description plain LIKE.
            GXv_int2[39] = 1;
         }
         // Slot-3 variant description, operator 0, with the leading wildcard.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard variant-description LIKE for slot 3.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            // Index 40, the slot-3 variant-description LIKE with the leading wildcard.
            GXv_int2[40] = 1;
         }
         // Last slot-3 condition: variant description with operator 1, as a plain LIKE.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain variant-description LIKE for slot 3.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            // Index 41 closes slot 3; slot 4 covers 42 to 55.
            GXv_int2[41] = 1;
         }
         // Slot 4 starts and is gated by its own enabled flag. As in every slot, status needs only
         // the selector match and non-blank text. Blank status with the status selector chosen
         // adds nothing and flags index 42.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Status equality for slot 4.
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)";
            }
         }
         else
         {
            // Index 42 is 14 × 3 + 0, the first condition of slot 4.
            GXv_int2[42] = 1;
         }
         // Slot-4 payment status, exact equality with no operator test.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Payment-status equality for slot 4.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)";
            }
         }
         else
         {
            // Index 43, the slot-4 payment-status equality.
            GXv_int2[43] = 1;
         }
         // Slot-4 entity key, operator 0 only.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Entity-key LIKE for slot 4; the pattern is bound under @lV160.
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)";
            }
         }
         else
         {
            // Index 44, the slot-4 entity-key LIKE.
            GXv_int2[44] = 1;
         }
         // Slot-4 id, operator 0 and a non-zero id.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Id equality for slot 4.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4)";
            }
         }
         else
         {
            // Index 45, the slot-4 id equality.
            GXv_int2[45] = 1;
         }
         // Slot-4 lower date bound; MinValue leaves it out.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive lower bound for slot 4.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4)";
            }
         }
         else
         {
            // Index 46, the slot-4 lower date bound.
            GXv_int2[46] = 1;
         }
         // Slot-4 upper date bound; MinValue leaves it out.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive upper bound for slot 4.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4)";
            }
         }
         else
         {
            // Index 47, the slot-4 upper date bound.
            GXv_int2[47] = 1;
         }
         // Slot-4 cadastral key, operator 0, with the leading wildcard.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard cadastral-key LIKE for slot 4.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
         }
         else
         {
            // Index 48, the slot-4 cadastral-key LIKE with the leading wildcard.
            GXv_int2[48] = 1;
         }
         // Slot-4 cadastral key, operator 1, as a plain LIKE.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain cadastral-key LIKE for slot 4.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
         }
         else
         {
            // Index 49, the slot-4 cadastral-key plain LIKE.
            GXv_int2[49] = 1;
         }
         // Slot-4 applicant name, operator 0, with the leading wildcard.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard applicant-name LIKE for slot 4.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
         }
         else
         {
            // Index 50, the slot-4 applicant-name LIKE with the leading wildcard.
            GXv_int2[50] = 1;
         }
         // Slot-4 applicant name, operator 1, as a plain LIKE.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain applicant-name LIKE for slot 4.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
         }
         else
         {
            // Index 51, the slot-4 applicant-name plain LIKE.
            GXv_int2[51] = 1;
         }
         // Slot-4 procedure description, operator 0, with the leading wildcard.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard description LIKE for slot 4.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
         }
         else
         {
            // Index 52, the slot-4 description LIKE with the leading wildcard.
            GXv_int2[52] = 1;
         }
         // Slot-4 procedure description, operator 1, as a plain LIKE.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain description LIKE for slot 4.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
         }
         else
         {
            // Index 53, the slot-4 description plain LIKE.
            GXv_int2[53] = 1;
         }
         // Slot-4 variant description, operator 0, with the leading wildcard.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard variant-description LIKE for slot 4.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
         }
         else
         {
            // Index 54, the slot-4 variant-description LIKE with the leading wildcard.
            GXv_int2[54] = 1;
         }
         // Last slot-4 condition: variant description with operator 1, as a plain LIKE.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain variant-description LIKE for slot 4.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
         }
         else
         {
            // Index 55 closes slot 4; slot 5 covers 56 to 69.
            GXv_int2[55] = 1;
         }
         // Slot 5 is the last slot and is gated by its own enabled flag. Its predicates, like all
         // before them, are ANDed onto whatever the earlier slots wrote. If slots 1 to 4 wrote
         // nothing, the first predicate written here takes the no-connector branch.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Status equality for slot 5.
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)";
            }
         }
         else
         {
            // Index 56 is 14 × 4 + 0, the first condition of slot 5.
            GXv_int2[56] = 1;
         }
         // Slot-5 payment status, exact equality with no operator test.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Payment-status equality for slot 5.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)";
            }
         }
         else
         {
            // Index 57, the slot-5 payment-status equality.
            GXv_int2[57] = 1;
         }
         // Slot-5 entity key, operator 0 only.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Entity-key LIKE for slot 5; the pattern is bound under @lV173.
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)";
            }
         }
         else
         {
            // Index 58, the slot-5 entity-key LIKE.
            GXv_int2[58] = 1;
         }
         // Slot-5 id, operator 0 and a non-zero id.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Id equality for slot 5.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5)";
            }
         }
         else
         {
            // Index 59, the slot-5 id equality.
            GXv_int2[59] = 1;
         }
         // Slot-5 lower date bound; MinValue leaves it out.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive lower bound for slot 5.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5)";
            }
         }
         else
         {
            // Index 60, the slot-5 lower date bound.
            GXv_int2[60] = 1;
         }
         // Slot-5 upper date bound; MinValue leaves it out.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive upper bound for slot 5.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5)";
            }
         }
         else
         {
            // Index 61, the slot-5 upper date bound.
            GXv_int2[61] = 1;
         }
         // Slot-5 cadastral key, operator 0, with the leading wildcard.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard cadastral-key LIKE for slot 5.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
         }
         else
         {
            // Index 62, the slot-5 cadastral-key LIKE with the leading wildcard.
            GXv_int2[62] = 1;
         }
         // Slot-5 cadastral key, operator 1, as a plain LIKE.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain cadastral-key LIKE for slot 5.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
         }
         else
         {
            // Index 63, the slot-5 cadastral-key plain LIKE.
            GXv_int2[63] = 1;
         }
         // Slot-5 applicant name, operator 0, with the leading wildcard.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard applicant-name LIKE for slot 5.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
         }
         else
         {
            // Index 64, the slot-5 applicant-name LIKE with the leading wildcard.
            GXv_int2[64] = 1;
         }
         // Slot-5 applicant name, operator 1, as a plain LIKE.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain applicant-name LIKE for slot 5.
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
         }
         else
         {
            // Index 65, the slot-5 applicant-name plain LIKE.
            GXv_int2[65] = 1;
         }
         // Slot-5 procedure description, operator 0, with the leading wildcard.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard description LIKE for slot 5.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
         }
         else
         {
            // Index 66, the slot-5 description LIKE with the leading wildcard.
            GXv_int2[66] = 1;
         }
         // Slot-5 procedure description, operator 1, as a plain LIKE.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain description LIKE for slot 5.
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
         }
         else
         {
            // Index 67, the slot-5 description plain LIKE.
            GXv_int2[67] = 1;
         }
         // Slot-5 variant description, operator 0, with the leading wildcard.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Leading-wildcard variant-description LIKE for slot 5.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
         }
         else
         {
            // Index 68, the slot-5 variant-description LIKE with the leading wildcard.
            GXv_int2[68] = 1;
         }
         // The final condition of all 70: slot-5 variant description with operator 1, as a plain
         // LIKE.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Plain variant-description LIKE for slot 5.
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
         }
         else
         {
            // Index 69 is the last entry. Every index from 0 to 69 has now been either left at 0
            // with its predicate in the text, or set to 1.
            GXv_int2[69] = 1;
         }
         // WHERE is attached only when at least one predicate was written. With every slot blank
         // or disabled, the statement counts every row that survives the joins.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // No space is needed after WHERE, because every predicate was written with a leading
            // space, giving text like " WHERE (T1.[ControlTramiteOREstatus] = @AV119...)".
            sSelectString = sSelectString + " WHERE" + sWhereString;
         }
         // The ordering choice is matched here against orders 1 to 11 in ascending and descending
         // forms, with a final else for any other value. Every branch appends an empty string, so
         // the returned statement text is the same whatever AV13OrderedBy and AV14OrderedDsc hold.
         if ( AV13OrderedBy == 1 )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 2 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 2 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 3 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 3 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 4 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 4 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 5 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 5 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 6 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 6 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 7 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 7 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 8 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 8 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 9 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 9 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 10 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 10 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 11 && ! AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else if ( AV13OrderedBy == 11 && AV14OrderedDsc )
         {
            sSelectString = sSelectString + "";
         }
         else
         {
            sSelectString = sSelectString + "";
         }
         // Element 0 is the complete statement: the joins, then an optional WHERE.
         GXv_Object3[0] = sSelectString;
         // Element 1 is the flag array, whose entries mark the conditions missing from the text in
         // element 0.
         GXv_Object3[1] = GXv_int2;
         // A new array is built on each call, so separate calls do not share the returned text or
         // flags.
         return GXv_Object3 ;
      }

   }

}
