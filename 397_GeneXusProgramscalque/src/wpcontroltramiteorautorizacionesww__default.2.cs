/*
 * Builds the text of one paged, filtered and sorted SQL query and returns it with a table of
 * flags. The query reads tramite control rows joined to persons, predios, tramite catalogue
 * entries and their variants. The one method reads up to six dynamic filter slots, each with a
 * selector name, an operator and one candidate value per column, plus a standalone date range. For
 * every possible condition it either appends an AND clause that names a parameter or marks that
 * condition's flag with 1. An ordering code and a descending switch pick the ORDER BY, and
 * OFFSET/FETCH paging closes the text.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class wpcontroltramiteorautorizacionesww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the finished command text and a short[] whose entries, in the
      /// fixed order the conditions are tested, are 1 when that condition was left out. Slot 1 is
      /// always considered, while slots 2 to 6 count only when their enabled flag is true. Within a
      /// slot the selector string picks the column. The operator must be 0 for most columns; the
      /// status columns ignore it, and the cadastral key also accepts 1. AV13OrderedBy and
      /// AV14OrderedDsc choose the sort. No filter value is written into the text; the text only
      /// names parameters.
      /// </summary>
      protected Object[] conditional_H00Y714(IGxContext context ,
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
         // The WHERE text grows by plain concatenation, so each clause lands in the final SQL in
         // the same order as the test that produced it, slot by slot from 1 to 6 and then the
         // standalone range.
         string sWhereString = "";
         string scmdbuf;
         // Holds one flag per optional condition, and index k is set to 1 when the k-th test below
         // does not add its clause. Slot 1 uses indices 0 to 10, slot n uses 11*(n-1) to
         // 11*(n-1)+10, and the standalone date range uses 66 and 67. For example, slot 3's ID
         // test writes index 22+3 = 25. Indices 68 to 70 are never written here and keep the 0
         // that a new short array starts with.
         short[] GXv_int1 = new short[71];
         // This is the result pair returned at the end: element 0 receives the SQL text and
         // element 1 the flag array.
         Object[] GXv_Object2 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         // This is the column list of the result. T2, T3, T4 and T5 supply the solicitant's full
         // name, the predio's cadastral key and the two catalogue descriptions, and the first two
         // come under aliases that reuse control-table column names. Because T3 comes from a LEFT
         // JOIN, the cadastral key is NULL for rows with no matching predio. Code that reads these
         // rows by position depends on this exact order, so change it only together with that
         // reader.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORCatAutorizacionId]," +
         " T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORCroquisImage_GXI], T2.[NombreCompletoPersona] AS Cont" +
         "rolTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAutorizacio" +
         "nDefinitivaSiNo], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescri" +
         "pcion], T1.[CatTramitesDUId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteO" +
         "RId], T1.[CveEntidadControl], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
         // Every join matches on CveFteMT as well as on its own key, so related rows are found
         // only within the same CveFteMT value. The person, catalogue and variant joins are INNER,
         // so a control row missing any of them drops out of the result. The predio join is LEFT,
         // so control rows without a predio stay in. The variant join needs both the tramite id
         // and the variant id to match.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramite" +
         "ORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN" +
         " [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON" +
         " T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Starts empty, and exactly one branch of the ordering chain further down appends to it,
         // so the final text always carries a single ORDER BY.
         sOrderString = "";
         // This fixed first condition is present in every query, so rows whose status is 'NU'
         // never appear. Because a WHERE is always emitted, every optional condition below can
         // simply begin with ' and'. It also means that a status filter asking for 'NU' returns no
         // rows, since both conditions must hold.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Slot 1 has no enabled flag and is always evaluated. Its status test ignores the
         // operator value. A value made only of blanks counts as empty because RTrim runs before
         // IsNullOrEmpty: for example, '  ' adds nothing and sets index 0. The slot filters a
         // column only when its selector equals one of the names tested in this block.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1)) )
         {
            // This is an equality test against the status parameter, and the @ name in the text
            // must match the name under which the caller binds the value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // The condition was skipped, so flag 0 records that the slot 1 status parameter does
            // not appear in the text.
            GXv_int1[0] = 1;
         }
         // The payment-status test follows the status test's pattern: there is no operator check,
         // blanks count as empty, and index 1 is flagged when it is skipped.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)) )
         {
            // This is an exact equality match, so unlike the pattern filters below, a partial
            // payment-status value matches nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Set whenever the selector is something else, as well as when the selector matches
            // but the value is blank.
            GXv_int1[1] = 1;
         }
         // For the entity key, ID, dates, solicitant name and both descriptions, the slot's
         // operator must be 0, and the cadastral key also has a second form for operator 1. Any
         // other operator leaves the column unfiltered and sets its flag.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1)) )
         {
            // This is a pattern match with '%' placed before the lV-named parameter, so stored
            // keys match when they end with that parameter's bound value. Whether they must also
            // start with it depends on what the caller binds to that lV parameter, which is a
            // different name from the AV value tested above.
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1)";
         }
         else
         {
            // Index 2 is set for a blank value, a different selector or an operator other than 0.
            GXv_int1[2] = 1;
         }
         // The ID filter treats 0 as 'no value', so it can select any nonzero ID but never ID 0.
         // Like the other non-status columns it needs operator 0.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1) ) )
         {
            // This is an exact integer match on the control ID, so at most the rows sharing that
            // ID within the joined set survive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1)";
         }
         else
         {
            // Index 3 is set when the ID is 0, the selector differs or the operator is not 0.
            GXv_int1[3] = 1;
         }
         // The cadastral key is the only column with two operator forms, tested as a pair that
         // reads the same value: operator 0 adds a pattern with a leading '%', and operator 1 adds
         // one without it. At most one of the two can be emitted, so index 4 or index 5, or both
         // when the operator is neither, is always flagged. Either pattern also removes rows that
         // have no predio, because NULL never satisfies LIKE.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 4 is set whenever the operator-0 form does not apply, including every time the
            // operator-1 form does.
            GXv_int1[4] = 1;
         }
         // In the operator-1 form the same non-blank value is required, and this form's flag is
         // index 5.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
         {
            // Nothing is added before the parameter here, so unlike the operator-0 form the text
            // itself never lets the match start later in the key, and any wildcard must come from
            // the bound lV value.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 5 is set whenever the operator is not 1; with operator 0 both 4 and 5 behave
            // as a pair, one clause and one flag.
            GXv_int1[5] = 1;
         }
         // These are the slot 1 date bounds. Each bound is tested on its own, only with operator
         // 0, and DateTime.MinValue means that bound is empty. With both set to F and T the text
         // gives F <= ControlTramiteORAltaFecha <= T, inclusive at both ends. Setting only F adds
         // just this clause and flags index 7. A pair with F later than T is passed through as is
         // and matches no rows.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1)";
         }
         else
         {
            // Index 6 is set when the lower bound is MinValue, the selector is not the date
            // column, or the operator is not 0.
            GXv_int1[6] = 1;
         }
         // This is the inclusive upper bound, so whether rows later on the same day match depends
         // on the time parts held by the column and the bound value.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Index 7 is set independently of index 6, so an open-ended range flags only one of
            // the two.
            GXv_int1[7] = 1;
         }
         // The solicitant name filter runs against the joined person row T2, not a column of the
         // control table, and uses the same leading-'%' pattern form as the entity key.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Index 8 is set when the name filter does not apply.
            GXv_int1[8] = 1;
         }
         // The tramite catalogue description is matched on the T4 row found through the tramite
         // id.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            // Index 9 is set when the catalogue description filter does not apply.
            GXv_int1[9] = 1;
         }
         // The variant description is matched on T5, the row found through both tramite id and
         // variant id.
         if ( ( StringUtil.StrCmp(AV121Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 10 closes slot 1's block of eleven conditions.
            GXv_int1[10] = 1;
         }
         // Slot 2 repeats slot 1's eleven tests with its own parameters, but each test first
         // requires the slot's enabled flag. When that flag is false, nothing from the slot
         // reaches the text and indices 11 to 21 are all set to 1, whatever values the slot holds.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2)) )
         {
            // Clauses from different slots are all joined by AND, even on the same column. For
            // example, slot 1 status 'A' and slot 2 status 'B' together give a WHERE that no row
            // satisfies, while date bounds from two slots narrow to the overlap of their ranges.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2)";
         }
         else
         {
            // Index 11 is the first flag of slot 2's block.
            GXv_int1[11] = 1;
         }
         // The slot 2 payment-status test, like the status test, needs the enabled flag and the
         // selector but never looks at the slot's operator.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Slot 2 uses its own operator parameter, and the slot 1 operator has no effect here.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // As an index check, slot 2 starts at 11, so its ID test writes 11 + 3 = 14.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // This is slot 2's cadastral key pair at indices 15 and 16, with the same operator 0 /
         // operator 1 split and the same effect of dropping rows without a predio.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // The operator-1 form for slot 2 still needs the enabled flag, and with it off both 15
         // and 16 are flagged.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // These are slot 2's date bounds, indices 17 and 18, and they are ANDed with any date
         // bounds from the other slots and from the standalone range.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // The slot 2 name filter sets index 19 when skipped.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2's description filters use indices 20 and 21.
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( AV133Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The slot 3 block is gated by slot 3's own enabled flag and covers indices 22 to 32 in
         // the same test order.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // The slot 3 payment-status test ignores the ..._28 operator, like every status test.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // For the slot 3 entity key, the enabled flag, selector and operator must all agree, and
         // a non-blank value is required before the clause is added; index 24 is flagged
         // otherwise.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // The slot 3 ID test writes 22 + 3 = 25 when it is skipped.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // The slot 3 cadastral key pair uses indices 26 and 27.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The slot 3 date bounds are flags 28 and 29, and MinValue in either bound drops only
         // that bound.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // The slot 3 name and description filters use indices 30 to 32.
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV146Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // The slot 4 block covers indices 33 to 43 and is gated only by slot 4's enabled flag. An
         // earlier slot's flag does not affect it, so slot 4 can filter even when slot 2 or 3 is
         // disabled.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // The slot 4 payment status writes index 34 when skipped.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // The slot 4 ID test writes 33 + 3 = 36 when skipped.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // The slot 4 cadastral key pair uses indices 37 and 38.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // The slot 4 date bounds use indices 39 and 40.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // The slot 4 name and descriptions use indices 41 to 43.
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV159Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV160Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV161Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // The slot 5 block covers indices 44 to 54 with the same eleven tests in the same order.
         // Changing the order or number of tests in any slot shifts every later index, so anything
         // that reads the flag array by index would have to change with it.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // The slot 5 ID test writes 44 + 3 = 47 when skipped.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // The slot 5 cadastral key pair uses indices 48 and 49.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // The slot 5 date bounds use indices 50 and 51.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // The slot 5 name and descriptions use indices 52 to 54.
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         if ( AV172Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV173Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV174Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 6, the last dynamic slot, uses indices 55 to 65.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CVEENTIDADCONTROL") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // The slot 6 ID test writes 55 + 3 = 58 when skipped.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORID") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! (0==AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // The slot 6 cadastral key pair uses indices 59 and 60.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // The slot 6 date bounds use indices 61 and 62.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Index 65 is the last slot-based flag, since eleven tests times six slots fill indices 0
         // to 65.
         if ( AV185Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV186Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // The standalone date range applies whenever its value is not DateTime.MinValue, with no
         // enabled flag, selector or operator involved. It is ANDed with any slot date bounds, so
         // with a slot lower bound F1 and this lower bound F2 the effective lower bound is the
         // later of the two. Its flags are 66 and 67.
         if ( ! (DateTime.MinValue==AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // This is the inclusive upper bound of the standalone range, and its flag is 67.
         if ( ! (DateTime.MinValue==AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Exactly one ORDER BY is chosen. Codes 2 to 11 each sort by one column, ascending unless
         // AV14OrderedDsc is true. Code 1 and every other code, including 0 and anything above 11,
         // fall to the three-column key sort, which ignores AV14OrderedDsc.
         if ( AV13OrderedBy == 1 )
         {
            // Code 1 sorts ascending by CveFteMT, entity key and ID, the same text as the final
            // fallback.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2 sorts by the entity key only. Single-column sorts add no tie-breaker, so rows
            // with equal values can come back in any order, and that order may differ between
            // pages fetched with OFFSET.
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts on the control ID alone, without CveFteMT in front of it.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts on ControlTramiteORAltaFecha, the same column every date filter tests.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts on the cadastral key from the LEFT-joined predio, which is NULL for
            // rows without a predio, so those rows sort together at one end.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Codes 6 and 7 sort by the joined catalogue and variant descriptions.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Codes 8 and 9 sort by the status and payment status columns.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by ControlTramiteORAutorizacionDefinitivaSiNo, a selected column that
            // no slot can filter on.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by the solicitant's full name from T2.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else
         {
            // This fallback covers codes other than 1 to 11 with the same three-column ascending
            // order as code 1, so OFFSET paging always has an ORDER BY to work from.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Assembles SELECT, FROM, WHERE and ORDER BY, then adds paging. @GXPagingFrom2 is the
         // number of rows skipped and @GXPagingTo2 the number returned, not an end position: 20
         // and 10 return rows 21 to 30 of the sorted result. When @GXPagingTo2 is 0 or less it is
         // replaced by 1e9 cast to INTEGER, so the fetch is effectively unbounded. OFFSET ...
         // FETCH needs an ORDER BY, which every branch above supplies.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 holds the command text, which contains parameter names only and no values.
         GXv_Object2[0] = scmdbuf;
         // Element 1 holds the flag array built above, with indices 0 to 67 filled by the tests.
         GXv_Object2[1] = GXv_int1;
         // Both pieces go back together so the flags can be matched against the same text they
         // describe.
         return GXv_Object2 ;
      }

   }

}
