#pragma warning disable 162
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Parameters are grouped by filter slot. Slot 1 brings a selector, an operator and ten field
      /// values, and slots 2 to 5 each add a leading enabled flag, which gives the sixty-four AV
      /// inputs numbered _1 to _64 in their names. In the C# list each slot's two status values
      /// come before its operator, so list order differs from that numbering. AV13OrderedBy picks
      /// the sort column and AV14OrderedDsc its direction. The result is a two-element array
      /// holding the SQL text and the skip flags.
      /// </summary>
      protected Object[] conditional_H00Q012( IGxContext context ,
                                              string AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 ,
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
         // Receives the finished command near the end of the method: SELECT list, FROM with joins,
         // optional WHERE, exactly one ORDER BY and the paging clause, in that order.
         String scmdbuf;
         // Holds one flag per optional predicate, indexed 0 to 69 in the order the tests below
         // run, fourteen per slot: slot 1 uses 0–13, slot 2 uses 14–27, slot 3 uses 28–41, slot 4
         // uses 42–55 and slot 5 uses 56–69. A 1 means that predicate was not emitted, and the
         // default 0 of a new short array means it was. Indices 70 to 72 are never written here
         // and stay 0. Reordering the tests below would shift these positions.
         short[] GXv_int3 = new short[73];
         // Return pair, filled only after all the text is assembled, so the command in element 0
         // and the flags in element 1 always describe the same query.
         Object[] GXv_Object4;
         String sSelectString;
         String sFromString;
         String sOrderString;
         // Twenty-three columns in a fixed order, which sets each column's position in a result
         // row. Most come from T1. T2 supplies NombreCompletoPersona, aliased to
         // ControlTramiteORSolicitanteNombreCompleto, and T3 supplies PredioCveCatastral, aliased
         // to ControlTramiteORPredioCveCatastral. T4 and T5 supply one description each, and T6
         // supplies only CatTramitesDUVarVersionTieneCosto. The list is the same for every filter
         // and sort combination.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORCatAutorizacionId], T1.[ControlTramiteORDocumentoEstatus], T6.[CatTramitesDUVarVersionTieneCosto], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORCroquisImage_GXI], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
         // T1 is the base table. T2, T4, T5 and T6 are INNER JOINs, so a T1 row whose person,
         // tramite, variant or variant version has no match is dropped from the result. T3 alone
         // is a LEFT JOIN, so rows with no matching predio are kept and carry NULL in every T3
         // column. Every join also equates CveFteMT, so each row is only joined to rows with the
         // same CveFteMT value. T6 matches on four key columns, T5 on three, and T2, T3 and T4 on
         // two each.
         sFromString = " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T6.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // Starts empty and receives exactly one ORDER BY, because every path through the sort
         // chain near the end appends one clause.
         sOrderString = "";
         String sWhereString;
         // The empty string doubles as the marker for no predicate yet. Each block below tests it
         // to decide whether to prefix ' and', so the first emitted predicate never starts with a
         // dangling conjunction.
         sWhereString = "";
         // Slot 1 has no enabled flag, so only its selector and value decide. Status tests ignore
         // the operator and always compare by equality. RTrim before IsNullOrEmpty makes a value
         // made only of trailing spaces count as blank: "   " trims to "", the predicate is
         // skipped and flag 0 is set.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)) ) )
         {
            // The first emitted predicate gets only a leading space, and later ones get ' and'.
            // Example: if only this status test and the id test below fire, the result is '
            // (T1.[ControlTramiteOREstatus] = @AV119…) and (T1.[ControlTramiteORId] = @AV122…)'.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)";
            }
         }
         else
         {
            // Flag 0 is set whenever any part of the condition fails, including the common case
            // where the selector names a different field.
            GXv_int3[0] = 1;
         }
         // Same shape as the status test, applied to the payment-status column. Only the selector
         // decides which status column is filtered, so slot 1 can emit at most one of these two
         // equalities.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)";
            }
         }
         else
         {
            // Flag 1 is set for the payment-status predicate. Within one slot the selector matches
            // a single name, so at most one field family can clear its flags; only the date family
            // can clear two at once.
            GXv_int3[1] = 1;
         }
         // CveEntidadControl is filtered only with operator 0, and any other operator leaves it
         // out and sets flag 2. The SQL text adds no '%' here, unlike the text fields further
         // down, so the LIKE pattern is exactly what the bound lV121 value contains.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // The placeholder uses an 'lV' prefix, so it names a parameter distinct from the
               // AV121 input tested above; the command cannot run unless a value is bound under
               // this lV name.
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)";
            }
         }
         else
         {
            GXv_int3[2] = 1;
         }
         // An id of 0 counts as blank, so no filter can ask for id 0. Only operator 0 is accepted,
         // and it gives an exact equality match on ControlTramiteORId.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1)";
            }
         }
         else
         {
            // Flag 3 is set, for example with selector CONTROLTRAMITEORID and id 0, or with the
            // right selector but operator 1.
            GXv_int3[3] = 1;
         }
         // Lower date bound. DateTime.MinValue is the blank value and the bound is inclusive (>=).
         // The upper bound below is tested separately, so a slot can emit the lower bound, the
         // upper bound, both or neither.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1)";
            }
         }
         else
         {
            // Flag 4 is set when the lower bound is absent. It is independent of flag 5, so a
            // blank lower bound with a set upper bound still filters by the upper bound alone.
            GXv_int3[4] = 1;
         }
         // Upper date bound, inclusive (<=). Example: lower bound MinValue and upper bound set
         // emits only the '<= @AV124…' predicate, sets flag 4 and leaves flag 5 at 0. With both
         // set, the two predicates are joined by ' and' into a closed range.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1)";
            }
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // Operator 0 on the cadastral key puts a '%' before the value in the SQL. A pattern with
         // no trailing wildcard of its own therefore matches keys that end with it: 'ABC' matches
         // 'X-ABC' but not 'ABC-1'. T3 is a LEFT JOIN, so rows with no predio have a NULL key,
         // LIKE on NULL is not true, and such rows drop out whenever this predicate is present.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            // Flag 6 is set whenever the operator-0 form of the cadastral filter is not emitted,
            // including when the operator is 1 and the next test emits the plain form instead.
            GXv_int3[6] = 1;
         }
         // Operator 1 uses the pattern exactly as bound, with no '%' added. Both operators bind
         // the same lV125 placeholder and only the surrounding SQL differs, so for one value at
         // most one of flags 6 and 7 stays 0.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            // Flag 7 is set. Operator values other than 0 and 1 set both flag 6 and flag 7, and
            // that slot then filters nothing on the cadastral key.
            GXv_int3[7] = 1;
         }
         // Same two-operator scheme applied to T2.NombreCompletoPersona. With operator 0 and a
         // pattern that has no wildcard of its own, 'XYZ' matches 'ABXYZ' but not 'XYZAB'. T2 is
         // an inner join, so the name always comes from an existing T2 row.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            GXv_int3[8] = 1;
         }
         // Operator 1 matches the name column against the bound lV126 pattern exactly as given, so
         // matching depends only on the wildcards inside that value.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            GXv_int3[9] = 1;
         }
         // Tramite description from T4 under operator 0, with the same leading '%'. Every row in
         // the result has a T4 match through the inner join, so this filter works on real catalog
         // text and never meets a missing join row.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
         }
         else
         {
            GXv_int3[10] = 1;
         }
         // Operator 1 form of the T4 description filter. It binds the same lV127 placeholder as
         // the operator-0 test above.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
         }
         else
         {
            GXv_int3[11] = 1;
         }
         // Variant description from T5 under operator 0. T5 is joined on three keys, so this
         // description belongs to the exact variant of the row's tramite.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            GXv_int3[12] = 1;
         }
         // Operator 1 form of the T5 description filter, sharing the lV128 placeholder with the
         // test above.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            // Flag 13 closes slot 1. All fourteen slot-1 flags are set whenever the selector is
            // blank or names none of the tested fields.
            GXv_int3[13] = 1;
         }
         // Slot 2 starts here, and each of its flags sits exactly 14 above the slot-1 flag for the
         // same predicate: this status test owns flag 14. Unlike slot 1, every test here begins
         // with the enabled flag AV129, so a disabled slot emits nothing and sets all of flags 14
         // to 27, whatever its selector and values hold.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)) ) )
         {
            // Slot-2 predicates are ANDed with anything slot 1 produced; slots never combine with
            // OR. Example: slot 1 on status 'A' and slot 2 on status 'B' yields two equalities on
            // the same column, which one row can satisfy only if 'A' and 'B' are the same value.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)";
            }
         }
         else
         {
            GXv_int3[14] = 1;
         }
         // Payment-status equality for slot 2. Like every status test it ignores the slot's
         // operator AV131, and it owns flag 15.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)";
            }
         }
         else
         {
            GXv_int3[15] = 1;
         }
         // Entity-key LIKE for slot 2 under operator 0 only. The pattern comes entirely from the
         // bound lV134 value, with no '%' added by the SQL text; flag 16.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)";
            }
         }
         else
         {
            GXv_int3[16] = 1;
         }
         // Exact id match for slot 2, with 0 meaning blank. If slot 1 also filters by id, both
         // equalities apply and must name the same id for any row to pass; flag 17.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2)";
            }
         }
         else
         {
            GXv_int3[17] = 1;
         }
         // Inclusive lower date bound for slot 2, with MinValue meaning blank. Date bounds from
         // different slots simply stack, so slot 1's lower bound with slot 2's upper bound still
         // forms one range; flag 18.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2)";
            }
         }
         else
         {
            GXv_int3[18] = 1;
         }
         // Inclusive upper date bound for slot 2. If slot 1 also set an upper bound, both '<='
         // predicates apply and the earlier of the two dates is the effective limit; flag 19.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2)";
            }
         }
         else
         {
            GXv_int3[19] = 1;
         }
         // Cadastral key under operator 0 for slot 2, suffix-style through the leading '%'. Rows
         // without a predio fail this predicate because of the NULL from the LEFT JOIN; flag 20.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            GXv_int3[20] = 1;
         }
         // Cadastral key under operator 1 for slot 2, using the lV138 pattern exactly as bound;
         // flag 21.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            GXv_int3[21] = 1;
         }
         // Person-name filter, operator 0, for slot 2. Its placeholder is lV139, distinct from
         // slot 1's lV126, so two slots on the same field carry separate values; flag 22.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            GXv_int3[22] = 1;
         }
         // Person-name filter, operator 1, for slot 2, with no '%' added by the SQL; flag 23.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            GXv_int3[23] = 1;
         }
         // T4 description filter, operator 0, for slot 2, with the leading '%'; flag 24.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int3[24] = 1;
         }
         // T4 description filter, operator 1, for slot 2, with the lV140 pattern unchanged; flag
         // 25.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int3[25] = 1;
         }
         // T5 variant description filter, operator 0, for slot 2; flag 26.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            GXv_int3[26] = 1;
         }
         // T5 variant description filter, operator 1, for slot 2; flag 27.
         if ( ( AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            // Flag 27 is the last slot-2 flag. Slot 3 starts at 28, again 14 further on.
            GXv_int3[27] = 1;
         }
         // Slot 3 is gated by its own enabled flag AV142 and uses selector AV143 and operator
         // AV144. It does not depend on slot 2 being enabled, so slot 3 filters even when slot 2
         // is off. This status equality owns flag 28.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)) ) )
         {
            // The ' and' decision depends only on whether any earlier slot emitted text. If slots
            // 1 and 2 emitted nothing, slot 3's first predicate gets the bare leading space.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)";
            }
         }
         else
         {
            GXv_int3[28] = 1;
         }
         // Payment-status equality for slot 3, operator ignored; flag 29.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)";
            }
         }
         else
         {
            GXv_int3[29] = 1;
         }
         // Entity-key LIKE for slot 3, emitted only with operator 0 and a value that is non-blank
         // after RTrim; flag 30.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)";
            }
         }
         else
         {
            GXv_int3[30] = 1;
         }
         // Exact id match for slot 3, skipped when the id is 0 or the operator is not 0; flag 31.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3)";
            }
         }
         else
         {
            GXv_int3[31] = 1;
         }
         // Inclusive lower date bound for slot 3. Example: a lower bound with an upper bound left
         // at MinValue emits only this predicate, keeps flag 32 at 0 and sets flag 33.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3)";
            }
         }
         else
         {
            GXv_int3[32] = 1;
         }
         // Inclusive upper date bound for slot 3; flag 33.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3)";
            }
         }
         else
         {
            GXv_int3[33] = 1;
         }
         // Cadastral key, operator 0, for slot 3, matching as a suffix unless the bound lV151
         // value adds its own wildcards; flag 34.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            GXv_int3[34] = 1;
         }
         // Cadastral key, operator 1, for slot 3, with the pattern used verbatim; flag 35.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            GXv_int3[35] = 1;
         }
         // Person-name filter, operator 0, for slot 3, through the leading '%' form; flag 36.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            GXv_int3[36] = 1;
         }
         // Person-name filter, operator 1, for slot 3; flag 37.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            GXv_int3[37] = 1;
         }
         // T4 description, operator 0, for slot 3; flag 38.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int3[38] = 1;
         }
         // T4 description, operator 1, for slot 3; flag 39.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int3[39] = 1;
         }
         // T5 variant description, operator 0, for slot 3; flag 40.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            GXv_int3[40] = 1;
         }
         // T5 variant description, operator 1, for slot 3; flag 41 closes the slot.
         if ( ( AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            GXv_int3[41] = 1;
         }
         // Slot 4 starts here, gated by AV155 with selector AV156 and operator AV157, and owns
         // flags 42 to 55. This status equality uses flag 42 (28 + 14).
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)";
            }
         }
         else
         {
            GXv_int3[42] = 1;
         }
         // Payment-status equality for slot 4, operator ignored; flag 43.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)";
            }
         }
         else
         {
            GXv_int3[43] = 1;
         }
         // Entity-key LIKE for slot 4 under operator 0, pattern taken only from lV160; flag 44.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)";
            }
         }
         else
         {
            GXv_int3[44] = 1;
         }
         // Exact id match for slot 4, with 0 meaning blank; flag 45.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4)";
            }
         }
         else
         {
            GXv_int3[45] = 1;
         }
         // Inclusive lower date bound for slot 4, skipped at MinValue; flag 46.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4)";
            }
         }
         else
         {
            GXv_int3[46] = 1;
         }
         // Inclusive upper date bound for slot 4. A lower bound later than the upper bound is
         // emitted as given, and the two predicates then exclude every row; flag 47.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4)";
            }
         }
         else
         {
            GXv_int3[47] = 1;
         }
         // Cadastral key, operator 0, for slot 4; rows without a predio never pass. Flag 48.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
         }
         else
         {
            GXv_int3[48] = 1;
         }
         // Cadastral key, operator 1, for slot 4; flag 49.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
         }
         else
         {
            GXv_int3[49] = 1;
         }
         // Person-name filter, operator 0, for slot 4; flag 50.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
         }
         else
         {
            GXv_int3[50] = 1;
         }
         // Person-name filter, operator 1, for slot 4; flag 51.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
         }
         else
         {
            GXv_int3[51] = 1;
         }
         // T4 description, operator 0, for slot 4; flag 52.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
         }
         else
         {
            GXv_int3[52] = 1;
         }
         // T4 description, operator 1, for slot 4; flag 53.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
         }
         else
         {
            GXv_int3[53] = 1;
         }
         // T5 variant description, operator 0, for slot 4; flag 54.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
         }
         else
         {
            GXv_int3[54] = 1;
         }
         // T5 variant description, operator 1, for slot 4; flag 55 closes the slot.
         if ( ( AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
         }
         else
         {
            GXv_int3[55] = 1;
         }
         // Slot 5 is the last slot, gated by AV168 with selector AV169 and operator AV170, and
         // owns flags 56 to 69. When all five slots target one field, all five predicates are
         // ANDed together in slot order.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)";
            }
         }
         else
         {
            GXv_int3[56] = 1;
         }
         // Payment-status equality for slot 5, operator ignored; flag 57.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)";
            }
         }
         else
         {
            GXv_int3[57] = 1;
         }
         // Entity-key LIKE for slot 5, operator 0 only; flag 58.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)";
            }
         }
         else
         {
            GXv_int3[58] = 1;
         }
         // Exact id match for slot 5; a zero id skips it and sets flag 59.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5)";
            }
         }
         else
         {
            GXv_int3[59] = 1;
         }
         // Inclusive lower date bound for slot 5; flag 60.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5)";
            }
         }
         else
         {
            GXv_int3[60] = 1;
         }
         // Inclusive upper date bound for slot 5; flag 61.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5)";
            }
         }
         else
         {
            GXv_int3[61] = 1;
         }
         // Cadastral key, operator 0, for slot 5, with the leading '%'; flag 62.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
         }
         else
         {
            GXv_int3[62] = 1;
         }
         // Cadastral key, operator 1, for slot 5; flag 63.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
         }
         else
         {
            GXv_int3[63] = 1;
         }
         // Person-name filter, operator 0, for slot 5; flag 64.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
         }
         else
         {
            GXv_int3[64] = 1;
         }
         // Person-name filter, operator 1, for slot 5; flag 65.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
         }
         else
         {
            GXv_int3[65] = 1;
         }
         // T4 description, operator 0, for slot 5; flag 66.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
         }
         else
         {
            GXv_int3[66] = 1;
         }
         // T4 description, operator 1, for slot 5; flag 67.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
         }
         else
         {
            GXv_int3[67] = 1;
         }
         // T5 variant description, operator 0, for slot 5; flag 68.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
         }
         else
         {
            GXv_int3[68] = 1;
         }
         // T5 variant description, operator 1, for slot 5. Flag 69 is the last flag this method
         // writes.
         if ( ( AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
         }
         else
         {
            GXv_int3[69] = 1;
         }
         // WHERE is added only when some predicate was emitted. The stored text already starts
         // with a space, so the result reads ' WHERE (…)'. If all seventy flags are 1, the query
         // has no WHERE and pages through every joined row.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            sWhereString = " WHERE" + sWhereString;
         }
         // Sort codes 2 to 11 each map to one column, and AV14OrderedDsc chooses DESC. Code 1 and
         // the default both sort on CveFteMT, CveEntidadControl and ControlTramiteORId. The chain
         // always appends exactly one ORDER BY, which SQL Server requires before OFFSET/FETCH.
         if ( ( AV13OrderedBy == 1 ) )
         {
            // Code 1 ignores AV14OrderedDsc. Its first two columns stay ascending and only
            // ControlTramiteORId descends, so within one CveFteMT and CveEntidadControl the
            // highest id comes first.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Single-column sorts from code 2 on have no tie-breaker. SQL Server does not have to
            // keep any order among rows that share the sort value, so tied rows can fall on
            // different pages across repeated paged calls.
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by id alone, ignoring CveFteMT, so rows from different CveFteMT values
            // interleave by id.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the date column in the direction AV14OrderedDsc gives.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts by the LEFT-JOINed cadastral key. Rows without a predio have NULL
            // there, and SQL Server puts NULLs first in ascending order and last in descending
            // order.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by the T4 tramite description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by the T5 variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by T1.ControlTramiteOREstatus, the same column the status filters
            // compare.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by the payment-status column.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by ControlTramiteORAutorizacionDefinitivaSiNo, a selected column that
            // no filter in this method tests.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by T2.NombreCompletoPersona, the column returned under the
            // ControlTramiteORSolicitanteNombreCompleto alias.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else
         {
            // Reached for code 0, any code above 11, and any negative code; it is the
            // all-ascending form of code 1's key.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The pieces join without added separators because each begins with its own space: the
         // SELECT list, ' FROM…', an empty string or ' WHERE…', then ' ORDER BY…'.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString;
         // OFFSET skips @GXPagingFrom2 rows, and SQL Server rejects a negative offset.
         // @GXPagingTo2 is used as the number of rows to fetch. When it is 0 or less, the CASE
         // substitutes 1e9 so every remaining row is returned, which also avoids FETCH NEXT 0,
         // which SQL Server rejects. 1e9 is a float literal in T-SQL, so the CAST turns the CASE
         // result back into an integer. Example: From 20 and To 10 returns rows 21 to 30.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The pair is built only after the text is complete, so the command and its flags always
         // belong to the same call.
         GXv_Object4 = new Object[2];
         GXv_Object4[0] = scmdbuf;
         // The flag array itself is placed in the result, so element 1 is the same array the
         // predicate tests above filled.
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

   }

}
