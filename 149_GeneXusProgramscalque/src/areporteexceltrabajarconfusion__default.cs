/*
 * Builds, parameterizes and reads back one SQL Server query over CQControlTramiteOR, joined to
 * persons, an optional predio and two catalog tables, and always limited to
 * ControlTramiteORPantallaId 6. getDynamicStatement unboxes the caller's arguments for cursor 0
 * and passes them to conditional_P00OT2. That method appends up to 90 optional AND conditions from
 * five filter slots, adds an optional ORDER BY, and returns the text with a short[90] of skip
 * flags. setParameters binds only the values whose flag is 0, numbering them one after another,
 * and getResults copies the 18 columns of each row into buffers. The condition order, the
 * parameter list order and the setParameters order form one shared sequence.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds no instance fields. Apart from the static def array, each method works only from its
   /// arguments, and every instance shares the one cursor definition.
   /// </summary>
   public class areporteexceltrabajarconfusion__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions for this helper. The field is null until cursorDefinitions first runs;
      /// after that it holds exactly one CursorDef, P00OT2, whose parameter list has 90 entries in
      /// skip-flag order. Because the field is static, it is built once and reused.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the SQL text for cursor P00OT2 and records, for each of 90 possible conditions,
      /// whether its placeholder appears in that text. Slot 1 has no enabled flag. Slots 2 to 5
      /// repeat the same argument list, preceded by a bool that must be true. Each slot owns 18
      /// consecutive flag indexes starting at (slot - 1) * 18, so the first check of slot 4 is at
      /// index 54. The result is { sql text, short[90] flags }, where 1 means the condition was
      /// left out.
      /// </summary>
      protected object[] conditional_P00OT2( IGxContext context ,
                                             string AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1 ,
                                             string AV123Calque_controltramiteorfusionwwds_3_controltramiteorestatus1 ,
                                             string AV124Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 ,
                                             int AV125Calque_controltramiteorfusionwwds_5_controltramiteorid1 ,
                                             DateTime AV126Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV127Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV130Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV131Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV132Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1 ,
                                             string AV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ,
                                             string AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2 ,
                                             string AV139Calque_controltramiteorfusionwwds_19_controltramiteorestatus2 ,
                                             string AV140Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 ,
                                             int AV141Calque_controltramiteorfusionwwds_21_controltramiteorid2 ,
                                             DateTime AV142Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV143Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV146Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV147Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV148Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2 ,
                                             string AV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ,
                                             string AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3 ,
                                             string AV155Calque_controltramiteorfusionwwds_35_controltramiteorestatus3 ,
                                             string AV156Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 ,
                                             int AV157Calque_controltramiteorfusionwwds_37_controltramiteorid3 ,
                                             DateTime AV158Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV159Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV162Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV163Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV164Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3 ,
                                             string AV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ,
                                             string AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4 ,
                                             string AV171Calque_controltramiteorfusionwwds_51_controltramiteorestatus4 ,
                                             string AV172Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 ,
                                             int AV173Calque_controltramiteorfusionwwds_53_controltramiteorid4 ,
                                             DateTime AV174Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV175Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV178Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV179Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV180Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4 ,
                                             string AV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ,
                                             string AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5 ,
                                             string AV187Calque_controltramiteorfusionwwds_67_controltramiteorestatus5 ,
                                             string AV188Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 ,
                                             int AV189Calque_controltramiteorfusionwwds_69_controltramiteorid5 ,
                                             DateTime AV190Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV191Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV194Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV195Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV196Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5 ,
                                             string AV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV51OrderedBy ,
                                             bool AV50OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional fragments, each starting with " and (". It stays empty when no
         // condition applies, and then the query keeps only the fixed ControlTramiteORPantallaId
         // test.
         string sWhereString = "" ;
         string scmdbuf ;
         // One flag per optional condition, 18 for each of the five slots. C# zero-fills a new
         // array, so an entry stays 0 unless its else branch sets it to 1. Each if/else below
         // touches exactly one index, so every entry ends as 0 (placeholder present, value must be
         // bound) or 1 (placeholder absent, value skipped).
         short[] GXv_int1 = new short [90] ;
         // Return pair: index 0 receives the finished SQL text and index 1 the flag array, so the
         // caller gets both from one call.
         Object[] GXv_Object2 = new Object [2] ;
         // Selects 18 columns; their order defines the positions 1 to 18 that getResults reads, so
         // adding or moving a column here means renumbering there. The INNER JOINs drop any
         // CQControlTramiteOR row that has no matching person, catalog entry or variant. The LEFT
         // JOIN to ALPREDIO keeps rows without a predio, and those rows carry NULL in
         // PredioCveCatastral. Every join also equates CveFteMT, so rows only pair within one
         // CveFteMT value. The variant join also needs CatTramitesDUId and CatTramitesDUVarianteID
         // to agree.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // The fixed WHERE clause lets every optional fragment start with " and". Whether zero or
         // many fragments follow, the text stays valid SQL, and no code has to track which
         // fragment comes first.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 6)";
         // Slot 1, flag 0. Slot 1 has no enabled switch, so it filters whenever its selector names
         // a field and the matching value is set. The status test here ignores AV122 and always
         // compares for equality. A value made only of spaces trims to empty, counts as no filter,
         // and sets flag 0 to 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         // Flag 1: equality on ControlTramiteORPagoEstatus, again without checking the operator.
         // The selector holds one name, so only one field group in slot 1 can add fragments; a
         // date group can still add both of its bounds.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Flag 2: the id test needs operator 0 and a non-zero id, so 0 means no filter and a
         // record whose id is 0 cannot be picked here. Example: selector CONTROLTRAMITEORID,
         // operator 0 and id 42 append the id test and leave flag 2 at 0. The same id with
         // operator 1 appends nothing and sets flag 2 to 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV125Calque_controltramiteorfusionwwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteorfusionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // Flag 3: inclusive lower bound on ControlTramiteORAltaFecha, applied only with operator
         // 0. DateTime.MinValue marks an unset date, and each bound is tested on its own, so a
         // from date alone gives an open-ended range with no upper limit.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV126Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // Flag 4: inclusive upper bound, independent of flag 3. With both dates set, the two
         // fragments form a closed range. If the to date is earlier than the from date, both
         // fragments still go in and no row can satisfy them.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV127Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Flag 5: under operator 0 the SQL puts '%' in front of the bound value, so the match may
         // begin anywhere before that value. PredioCveCatastral comes from the LEFT JOIN, and rows
         // without a predio hold NULL there. NULL LIKE anything is never true, so any predio
         // filter drops those rows.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // Flag 6: under operator 1 the bound value alone is the pattern. This fragment uses the
         // same parameter name as flag 5, but AV122 cannot be 0 and 1 at once. At most one of
         // flags 5 and 6 is therefore 0, and the value is bound a single time.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Flag 7: folio pattern with a leading '%' under operator 0. Folio text that is blank
         // after RTrim adds nothing and sets the flag.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         // Flag 8: the operator 1 partner of flag 7. It pairs with flag 7 the same way flags 5 and
         // 6 pair: one shared parameter name, and at most one of the two bound.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1 ;
         }
         // Flag 9: inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha. getResults
         // treats this column as nullable. A row holding NULL fails any comparison in SQL, so
         // setting either bound also drops those rows.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV130Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         // Flag 10: inclusive upper bound on the same date. Like the AltaFecha pair, it needs
         // operator 0 and is set apart from its lower bound.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1 ;
         }
         // Flag 11: equality on ControlTramiteORDocumentoEstatus. This is the third test that
         // ignores the operator, so with this selector any operator value still filters.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1 ;
         }
         // Flag 12: name pattern with a leading '%' under operator 0, tested against T2. The INNER
         // JOIN guarantees T2 for every row, so no NULL case arises here as it does for the
         // predio.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1 ;
         }
         // Flag 13: operator 1 form of the name filter. An operator other than 0 or 1, for example
         // 2, matches neither form, so a name, folio, predio or description filter with such an
         // operator is left out without notice.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1 ;
         }
         // Flag 14: pattern on the catalog description from T4, with '%' ahead of the value under
         // operator 0.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1 ;
         }
         // Flag 15: operator 1 form of the catalog description filter. It shares its parameter
         // name with flag 14, and only one of the two can be bound.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1 ;
         }
         // Flag 16: variant description pattern from T5 under operator 0. T5 is matched on three
         // key columns, so the description belongs to the variant of this row's own catalog entry.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1 ;
         }
         // Flag 17 is the last check of slot 1, and slot 2 resumes at flag 18. Adding or removing
         // a test here means keeping the 18-per-slot spacing in every slot, in the parameter list
         // and in setParameters.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1 ;
         }
         // Slot 2 starts at flag 18 and mirrors slot 1 test for test, with AV136 required on every
         // check. When AV136 is false, all of flags 18 to 35 become 1, whatever the selector and
         // values hold. Fragments from different slots are joined with AND. If slot 1 requires
         // status X and slot 2 requires status Y on the same column, no rows come back unless X
         // equals Y.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1 ;
         }
         // Flag 19: slot 2 pago status equality. As in slot 1, the slot operator AV138 is not
         // consulted.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1 ;
         }
         // Flag 20: slot 2 id test. AV138 must be 0 and the id non-zero, mirroring flag 2 at 18 +
         // 2.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV141Calque_controltramiteorfusionwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorfusionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1 ;
         }
         // Flags 21 and 22 form the AltaFecha range of slot 2. Ranges from slots 1 and 2 on the
         // same column intersect. From A to B in slot 1 plus from C onward in slot 2 keeps only
         // rows at or after the later of A and C, and no later than B.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV142Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1 ;
         }
         // Flag 22: slot 2 upper bound, tested apart from flag 21, so slot 2 can cap a range that
         // slot 1 opened.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV143Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1 ;
         }
         // Flags 23 and 24: slot 2 predio pattern. As in slot 1, the two fragments share one
         // parameter name and at most one of them is bound.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1 ;
         }
         // Flag 24: operator 1 form for the slot 2 predio. Like flag 23, it excludes rows that
         // have no predio.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1 ;
         }
         // Flag 25: slot 2 folio pattern under operator 0.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1 ;
         }
         // Flag 26: slot 2 folio under operator 1, which setParameters binds from parms[116].
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1 ;
         }
         // Flags 27 and 28: slot 2 expedicion date range, each bound set on its own and each
         // excluding rows whose date is NULL.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV146Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1 ;
         }
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1 ;
         }
         // Flag 29: slot 2 document status equality, applied for any AV138 value.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1 ;
         }
         // Flag 30: slot 2 name pattern under operator 0.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1 ;
         }
         // Flag 31: slot 2 name under operator 1, using the same parameter name as flag 30.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1 ;
         }
         // Flag 32: slot 2 catalog description under operator 0.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1 ;
         }
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1 ;
         }
         // Flag 34: slot 2 variant description under operator 0.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1 ;
         }
         // Flag 35 closes slot 2; the checks of slot 3 begin at 36.
         if ( ( AV136Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1 ;
         }
         // Slot 3 owns flags 36 to 53 and is gated by AV152. Its operator is AV154 and its values
         // come from the AV155 to AV167 arguments. Each test is otherwise identical to its slot 1
         // twin at this index minus 36.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1 ;
         }
         // Flag 37: slot 3 pago status equality, with AV154 ignored.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1 ;
         }
         // Flag 38: slot 3 id equality, at 36 + 2 like the third test of every slot. An id of 0
         // again means no filter.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Calque_controltramiteorfusionwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorfusionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1 ;
         }
         // Flags 39 and 40: slot 3 AltaFecha bounds, each applied under operator 0 only when it is
         // not DateTime.MinValue.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV158Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV159Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1 ;
         }
         // Flags 41 and 42: slot 3 predio pattern pair. Operator 0 puts '%' in front of the value,
         // and operator 1 uses the value as is.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1 ;
         }
         // Flags 43 and 44: slot 3 folio pattern pair sharing one parameter name.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1 ;
         }
         // Flags 45 and 46: slot 3 expedicion date bounds.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1 ;
         }
         // Flag 47: slot 3 document status at 36 + 11, with the operator not checked.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1 ;
         }
         // Flags 48 and 49: slot 3 name pattern pair against T2.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1 ;
         }
         // Flags 50 and 51: slot 3 catalog description pair.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1 ;
         }
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1 ;
         }
         // Flag 53 ends slot 3 with the operator 1 variant description test.
         if ( ( AV152Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1 ;
         }
         // Slot 4 owns flags 54 to 71 and is gated by AV168. Its operator is AV170 and its values
         // are AV171 to AV183. Flag 54 is its status equality.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1 ;
         }
         // Flag 56: slot 4 id test, needing AV170 equal to 0 and a non-zero id.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV173Calque_controltramiteorfusionwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorfusionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1 ;
         }
         // Flags 57 and 58: slot 4 AltaFecha range, each bound optional.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV174Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV175Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1 ;
         }
         // Flags 59 and 60: slot 4 predio pattern pair.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1 ;
         }
         // Flags 61 and 62: slot 4 folio pattern pair.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1 ;
         }
         // Flags 63 and 64: slot 4 expedicion date bounds.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV178Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1 ;
         }
         // Flag 65: slot 4 document status equality.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1 ;
         }
         // Flags 66 and 67: slot 4 name pattern pair.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1 ;
         }
         // Flags 68 and 69: slot 4 catalog description pair.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1 ;
         }
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1 ;
         }
         // Flag 71 ends slot 4 with the operator 1 variant description test.
         if ( ( AV168Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1 ;
         }
         // Slot 5 owns the last 18 flags, 72 to 89, and is gated by AV184. Its operator is AV186
         // and its values are AV187 to AV199. With every enabled flag true and every selector
         // matching, the five slots can still add at most two fragments each through a date group.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1 ;
         }
         // Flag 74: slot 5 id test.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV189Calque_controltramiteorfusionwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorfusionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1 ;
         }
         // Flags 75 and 76: slot 5 AltaFecha range.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV190Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV191Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1 ;
         }
         // Flags 77 and 78: slot 5 predio pattern pair.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1 ;
         }
         // Flags 79 and 80: slot 5 folio pattern pair.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1 ;
         }
         // Flags 81 and 82: slot 5 expedicion date bounds.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV194Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1 ;
         }
         // Flag 83: slot 5 document status equality.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1 ;
         }
         // Flags 84 and 85: slot 5 name pattern pair.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1 ;
         }
         // Flags 86 and 87: slot 5 catalog description pair.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1 ;
         }
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1 ;
         }
         // Flag 89 is the last index of GXv_int1. One more test in any slot would need a larger
         // array and a shift of every later index, both here and in setParameters.
         if ( ( AV184Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1 ;
         }
         // Attaches the collected fragments after the fixed WHERE clause. ORDER BY must follow
         // them, which is why the sort is added only now.
         scmdbuf = scmdbuf + sWhereString;
         // Picks the sort from AV51OrderedBy 1 to 11 and the AV50OrderedDsc direction, 22 branches
         // in all. Any other key, such as 0 or 12, adds no ORDER BY, and SQL Server then returns
         // rows in no guaranteed order. Example: AV51OrderedBy 2 with AV50OrderedDsc true sorts by
         // ControlTramiteORAltaFecha descending.
         if ( ( AV51OrderedBy == 1 ) && ! AV50OrderedDsc )
         {
            // Key 1 ascending sorts by the record id.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 1 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // Key 2 sorts by the AltaFecha column that flags 3 and 4 filter on.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Key 3 sorts by PredioCveCatastral from the LEFT JOIN. Rows without a predio carry
            // NULL, which SQL Server places before all values when ascending and after them when
            // descending.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            // Keys 4 and 5 sort by the two status columns.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            // Key 6 sorts by the folio.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            // Key 7 sorts by the nullable expedicion date, with the same NULL placement as key 3.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            // Key 8 sorts by the document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            // Key 9 sorts by the person's full name from T2.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            // Key 10 sorts by the catalog description from T4.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            // Key 11, the variant description, is the last key. There is no final else, so an
            // unmatched key falls through with no sort.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Index 0 holds the finished SQL text.
         GXv_Object2[0] = scmdbuf ;
         // Index 1 hands back the flags, so the caller can skip the value of each placeholder that
         // was left out.
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, unboxes dynConstraints into the 93 arguments of conditional_P00OT2. Entries
      /// 0 to 14 are slot 1: selector, status, pago status, operator, id, two AltaFecha bounds,
      /// predio, folio, two expedicion bounds, document status, name and two descriptions. Slots 2
      /// to 5 take 16 entries each, starting at 15, 31, 47 and 63, with the enabled bool first.
      /// Entries 79 to 89 are record values, 90 is the sort key, 91 the descending flag and 92
      /// ControlTramiteORPantallaId.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each cast unboxes, and in C# unboxing needs the exact boxed type. An int
                     // stored where a short is expected, such as at index 3 or 90, throws
                     // InvalidCastException instead of being converted.
                     return conditional_P00OT2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor number other than 0 goes to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each call returns a new array holding one new ForEachCursor, all built on the same shared
      /// def[0].
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and indexing a null array
         // would throw NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Creates the parameter list and cursor definition on first use only. Later calls find def
      /// already set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OT2;
            // 90 parameter descriptions, one per flag and in flag order, so entry i describes the
            // value bound when flag i is 0. Each LIKE value appears twice under one name, once for
            // its operator 0 fragment and once for its operator 1 fragment, and only one of each
            // pair can be bound. Status values are declared NChar, ids Int, dates DateTime,
            // predio, folio and name NVarChar, and descriptions NChar.
            prmP00OT2 = new Object[] {
            new Object[] {"@AV123Calque_controltramiteorfusionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV125Calque_controltramiteorfusionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV130Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV139Calque_controltramiteorfusionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV141Calque_controltramiteorfusionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_controltramiteorfusionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorfusionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteorfusionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorfusionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteorfusionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorfusionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // A single definition named P00OT2 ties the parameter list above to this helper.
            // getCursors wraps it in the one ForEachCursor it returns.
            def = new CursorDef[] {
                new CursorDef("P00OT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00OT2, 100, GxCacheFrequency.OFF, true, false)
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, where each slot is a one-element typed array
      /// that the caller reads after the call. Columns are read by their 1-based position in the
      /// SELECT list. A nullable column is followed by a bool slot filled from wasNull, which
      /// shifts later slot numbers, so 18 columns fill 22 slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 3 (predio id, read as long) fills slots 2 and 3. Column 6
               // (ControlTramiteORPantallaId) fills slots 6 and 7, column 8 (catalog description)
               // fills 9 and 10, and column 11 (expedicion date) fills 13 and 14. Every other
               // column takes one slot, so column 18 ends in slot 21. Fixed lengths are passed to
               // getString; getVarchar takes none.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((int[]) buf[4])[0] = rslt.getInt(4);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     ((int[]) buf[6])[0] = rslt.getInt(6);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((string[]) buf[8])[0] = rslt.getString(7, 210);
                     ((string[]) buf[9])[0] = rslt.getString(8, 210);
                     ((bool[]) buf[10])[0] = rslt.wasNull(8);
                     ((string[]) buf[11])[0] = rslt.getVarchar(9);
                     ((string[]) buf[12])[0] = rslt.getString(10, 2);
                     ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                     ((bool[]) buf[14])[0] = rslt.wasNull(11);
                     ((string[]) buf[15])[0] = rslt.getVarchar(12);
                     ((string[]) buf[16])[0] = rslt.getVarchar(13);
                     ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                     ((int[]) buf[18])[0] = rslt.getInt(15);
                     ((string[]) buf[19])[0] = rslt.getString(16, 2);
                     ((string[]) buf[20])[0] = rslt.getString(17, 2);
                     ((string[]) buf[21])[0] = rslt.getVarchar(18);
                     // Returns once the row is copied. Any other cursor number falls out of the
                     // switch and copies nothing.
                     return;
         }
      }

      /// <summary>
      /// Binds the parameters for cursor 0. parms holds 180 entries: 0 to 89 are one short per
      /// condition, in the same order as the flags that conditional_P00OT2 builds, and 90 to 179
      /// are the values, so the value for flag i sits at 90 + i. Only entries whose short is 0 are
      /// bound.
      /// </summary>
      public void  setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         short sIdx;
         // Only cursor 0 exists here; any other number binds nothing.
         if ( cursor != 0 )
         {
            return;
         }
         // sIdx counts bound values only and is raised before each bind. The first bound value
         // therefore gets position 1, and positions stay gap-free however many conditions were
         // skipped. Example: a slot 1 id filter plus a slot 2 folio under operator 1 leave flags 2
         // and 26 at 0. parms[92] then goes to position 1 and parms[116] to position 2.
         sIdx = 0;
         // Flag 0, the slot 1 status, binds parms[90] as a string.
         if ( (short)((short)parms[0]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[90]);
         }
         // Flag 1, the slot 1 pago status, binds parms[91].
         if ( (short)((short)parms[1]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[91]);
         }
         // Flag 2 binds the id as an int from parms[92]. That entry must hold a boxed int, or the
         // unboxing throws.
         if ( (short)((short)parms[2]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[92]);
         }
         // Flags 3 and 4 bind the AltaFecha bounds from parms[93] and parms[94], each only when
         // its own flag is 0.
         if ( (short)((short)parms[3]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[93]);
         }
         if ( (short)((short)parms[4]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[94]);
         }
         // Flags 5 and 6 both read a predio pattern, from parms[95] and parms[96]. At most one of
         // the pair is 0, so the shared parameter name is bound once.
         if ( (short)((short)parms[5]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[95]);
         }
         if ( (short)((short)parms[6]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[96]);
         }
         // Flags 7 and 8: folio pattern pair from parms[97] and parms[98].
         if ( (short)((short)parms[7]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[97]);
         }
         if ( (short)((short)parms[8]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[98]);
         }
         // Flags 9 and 10: expedicion bounds from parms[99] and parms[100].
         if ( (short)((short)parms[9]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[99]);
         }
         if ( (short)((short)parms[10]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[100]);
         }
         // Flag 11: document status from parms[101].
         if ( (short)((short)parms[11]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[101]);
         }
         // Flags 12 and 13: name pattern pair from parms[102] and parms[103].
         if ( (short)((short)parms[12]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[102]);
         }
         if ( (short)((short)parms[13]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[103]);
         }
         // Flags 14 to 17: the two description pairs from parms[104] to parms[107].
         if ( (short)((short)parms[14]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[104]);
         }
         if ( (short)((short)parms[15]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[105]);
         }
         if ( (short)((short)parms[16]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[106]);
         }
         // Flag 17, the last of slot 1, reads parms[107].
         if ( (short)((short)parms[17]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[107]);
         }
         // Slot 2 begins: flag 18 reads parms[108]. When AV136 was false, all of flags 18 to 35
         // are 1 and this block binds nothing.
         if ( (short)((short)parms[18]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[108]);
         }
         if ( (short)((short)parms[19]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[109]);
         }
         // Flag 20, the slot 2 id, unboxes an int from parms[110].
         if ( (short)((short)parms[20]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[110]);
         }
         if ( (short)((short)parms[21]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[111]);
         }
         if ( (short)((short)parms[22]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[112]);
         }
         if ( (short)((short)parms[23]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[113]);
         }
         if ( (short)((short)parms[24]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[114]);
         }
         if ( (short)((short)parms[25]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[115]);
         }
         // Flag 26, the slot 2 folio under operator 1, reads parms[116].
         if ( (short)((short)parms[26]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[116]);
         }
         if ( (short)((short)parms[27]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[117]);
         }
         if ( (short)((short)parms[28]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[118]);
         }
         if ( (short)((short)parms[29]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[119]);
         }
         if ( (short)((short)parms[30]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[120]);
         }
         if ( (short)((short)parms[31]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[121]);
         }
         if ( (short)((short)parms[32]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[122]);
         }
         if ( (short)((short)parms[33]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[123]);
         }
         if ( (short)((short)parms[34]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[124]);
         }
         if ( (short)((short)parms[35]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[125]);
         }
         // Slot 3 begins at flag 36 with parms[126].
         if ( (short)((short)parms[36]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[126]);
         }
         if ( (short)((short)parms[37]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[127]);
         }
         // Flag 38, the slot 3 id, unboxes an int from parms[128].
         if ( (short)((short)parms[38]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[128]);
         }
         if ( (short)((short)parms[39]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[129]);
         }
         if ( (short)((short)parms[40]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[130]);
         }
         if ( (short)((short)parms[41]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[131]);
         }
         if ( (short)((short)parms[42]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[132]);
         }
         if ( (short)((short)parms[43]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[133]);
         }
         if ( (short)((short)parms[44]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[134]);
         }
         if ( (short)((short)parms[45]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[135]);
         }
         if ( (short)((short)parms[46]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[136]);
         }
         if ( (short)((short)parms[47]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[137]);
         }
         if ( (short)((short)parms[48]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[138]);
         }
         if ( (short)((short)parms[49]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[139]);
         }
         if ( (short)((short)parms[50]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[140]);
         }
         if ( (short)((short)parms[51]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[141]);
         }
         if ( (short)((short)parms[52]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[142]);
         }
         if ( (short)((short)parms[53]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[143]);
         }
         // Slot 4 begins at flag 54 with parms[144].
         if ( (short)((short)parms[54]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[144]);
         }
         if ( (short)((short)parms[55]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[145]);
         }
         // Flag 56, the slot 4 id, unboxes an int from parms[146].
         if ( (short)((short)parms[56]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[146]);
         }
         if ( (short)((short)parms[57]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[147]);
         }
         if ( (short)((short)parms[58]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[148]);
         }
         if ( (short)((short)parms[59]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[149]);
         }
         if ( (short)((short)parms[60]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[150]);
         }
         if ( (short)((short)parms[61]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[151]);
         }
         if ( (short)((short)parms[62]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[152]);
         }
         if ( (short)((short)parms[63]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[153]);
         }
         if ( (short)((short)parms[64]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[154]);
         }
         if ( (short)((short)parms[65]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[155]);
         }
         if ( (short)((short)parms[66]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[156]);
         }
         if ( (short)((short)parms[67]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[157]);
         }
         if ( (short)((short)parms[68]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[158]);
         }
         if ( (short)((short)parms[69]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[159]);
         }
         if ( (short)((short)parms[70]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[160]);
         }
         if ( (short)((short)parms[71]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[161]);
         }
         // Slot 5 begins at flag 72 with parms[162].
         if ( (short)((short)parms[72]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[162]);
         }
         if ( (short)((short)parms[73]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[163]);
         }
         // Flag 74, the slot 5 id, unboxes an int from parms[164].
         if ( (short)((short)parms[74]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[164]);
         }
         if ( (short)((short)parms[75]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[165]);
         }
         if ( (short)((short)parms[76]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[166]);
         }
         if ( (short)((short)parms[77]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[167]);
         }
         if ( (short)((short)parms[78]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[168]);
         }
         if ( (short)((short)parms[79]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[169]);
         }
         if ( (short)((short)parms[80]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[170]);
         }
         if ( (short)((short)parms[81]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[171]);
         }
         if ( (short)((short)parms[82]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (DateTime)parms[172]);
         }
         if ( (short)((short)parms[83]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[173]);
         }
         if ( (short)((short)parms[84]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[174]);
         }
         if ( (short)((short)parms[85]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[175]);
         }
         if ( (short)((short)parms[86]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[176]);
         }
         if ( (short)((short)parms[87]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[177]);
         }
         if ( (short)((short)parms[88]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[178]);
         }
         // Flag 89 with parms[179] is the last check. After it, sIdx equals the number of
         // fragments placed in the text, one placeholder each.
         if ( (short)((short)parms[89]) == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (string)parms[179]);
         }
      }

   }

}
