/*
 * Builds and runs one filtered, sorted SELECT over CQControlTramiteOR rows joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, always limited to rows whose
 * ControlTramiteOREstatus is not 'NU' and whose ControlTramiteORPantallaId is 24.
 * conditional_P00RN2 assembles the SQL text from up to five filter slots and a sort choice, and
 * returns alongside it one skip flag per optional clause. getDynamicStatement unboxes the caller's
 * constraint array and forwards it to that builder for cursor 0. cursorDefinitions fills the
 * static def once with the cursor and its 90 parameter descriptors, and getCursors exposes that
 * cursor. setParameters then binds only the values whose flag is 0, and getResults copies each
 * fetched row into typed buffers. Values are bound by position, so the flag order, the descriptor
 * order and the setParameters order must stay identical.
 */
using System;
using System.Data;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for a single forEach cursor. Instances keep no per-call state,
   /// and all cursor metadata lives in the static def, so every instance shares it once it has been
   /// built.
   /// </summary>
   public class controltramiteorrupturareparacionviapubwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Filled on the first getCursors call by cursorDefinitions and never rebuilt after that. It
      /// holds exactly one CursorDef, at index 0, which is why every switch in this class handles
      /// only cursor 0. Because it is static, all instances of the helper share it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the full SELECT text for cursor 0 and a parallel array of 90 skip flags. Filter
      /// slot 1 comes from the first 15 AV arguments and has no enabled switch. Slots 2 to 5 each
      /// begin with a bool that must be true before any of their clauses can appear. Within each
      /// slot the arguments run selector, two status strings, operator, id and then the remaining
      /// values, so the operator sits fourth, not second. getDynamicStatement relies on this exact
      /// order. AV16OrderedBy and AV17OrderedDsc pick the ORDER BY.
      /// </summary>
      protected  Object[] conditional_P00RN2( IGxContext context ,
                                              String AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1 ,
                                              String AV128Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1 ,
                                              String AV129Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1 ,
                                              short AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 ,
                                              int AV130Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1 ,
                                              DateTime AV131Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV132Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1 ,
                                              String AV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1 ,
                                              String AV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV135Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV136Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              String AV137Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1 ,
                                              String AV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              String AV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1 ,
                                              String AV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 ,
                                              String AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2 ,
                                              String AV144Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2 ,
                                              String AV145Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2 ,
                                              short AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 ,
                                              int AV146Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2 ,
                                              DateTime AV147Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV148Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2 ,
                                              String AV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2 ,
                                              String AV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV151Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV152Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              String AV153Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2 ,
                                              String AV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              String AV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2 ,
                                              String AV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 ,
                                              String AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3 ,
                                              String AV160Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3 ,
                                              String AV161Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3 ,
                                              short AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 ,
                                              int AV162Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3 ,
                                              DateTime AV163Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV164Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3 ,
                                              String AV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3 ,
                                              String AV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV167Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV168Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              String AV169Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3 ,
                                              String AV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              String AV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3 ,
                                              String AV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 ,
                                              String AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4 ,
                                              String AV176Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4 ,
                                              String AV177Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4 ,
                                              short AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 ,
                                              int AV178Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4 ,
                                              DateTime AV179Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV180Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4 ,
                                              String AV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4 ,
                                              String AV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV183Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV184Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              String AV185Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4 ,
                                              String AV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              String AV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4 ,
                                              String AV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 ,
                                              String AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5 ,
                                              String AV192Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5 ,
                                              String AV193Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5 ,
                                              short AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 ,
                                              int AV194Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5 ,
                                              DateTime AV195Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV196Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5 ,
                                              String AV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5 ,
                                              String AV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV199Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV200Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              String AV201Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5 ,
                                              String AV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              String AV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5 ,
                                              String AV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Grows in three stages: the fixed SELECT and joins, then the two fixed WHERE terms, then
         // sWhereString and the ORDER BY. The order matters because every optional clause starts
         // with " and ", which is only valid once the WHERE is already in the text.
         String scmdbuf = "";
         // Collects only the optional clauses, each prefixed with " and ". It stays empty when no
         // filter applies, which leaves just the two fixed WHERE terms.
         String sWhereString = "";
         short[] GXv_int1 ;
         // Holds one flag per optional clause in evaluation order: 90 = 5 slots × 18 clauses. A
         // new short array starts at all zeros, so an entry stays 0 (bind its value) unless the
         // else branch marks it 1 (skip). setParameters reads these same positions.
         GXv_int1 = new short [90] ;
         Object[] GXv_Object2 ;
         // The two-element return pair: element 0 is the SQL text and element 1 the flag array.
         GXv_Object2 = new Object [2] ;
         // Selects 18 columns in exactly the order getResults reads them. Every join also matches
         // on CveFteMT, so joined rows always share T1's CveFteMT. The inner joins to XIPERSONAS,
         // CQCatTramitesDU and CQCatTramitesDUVariante drop any T1 row that has no match. The left
         // join to ALPREDIO keeps such a row with null T3 columns, so PredioCveCatastral can be
         // null in the results, and a null never satisfies a LIKE filter.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId," +
         " T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion]," +
         " T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFe" +
         "cha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTram" +
         "iteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS]" +
         " T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFte" +
         "MT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[Ca" +
         "tTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTram" +
         "itesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // A fixed exclusion written as a literal and present whatever the filters are. Because
         // every later clause is ANDed, a status filter asking for 'NU' can never return rows.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // A literal restriction that is always ANDed. Unlike the optional filters it uses no
         // parameter, so it takes no flag and no setParameters position.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 24)";
         // Slot 1 has no enabled switch, so its clauses depend only on selector AV126 and the
         // value. Status tests ignore the operator. The value is right-trimmed before the
         // emptiness test, so a value of two spaces counts as empty and sets flag 0 to 1. When the
         // clause is active, flag 0 stays 0 and setParameters binds parms[90] against the first
         // descriptor, NChar(2).
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // The same equality shape, against ControlTramiteORPagoEstatus, tied to flag 1, parms[91]
         // and the second descriptor. One selector names one field, so at most one of flags 0 and
         // 1 stays 0 for slot 1. With selector CONTROLTRAMITEORESTATUS this test fails even when
         // AV129 is filled, and the AV129 value is never sent.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Id equality needs operator 0 and a non-zero id, because 0 means no filter; an id of 0
         // therefore can never be searched for. Example: selector CONTROLTRAMITEORID, operator 1
         // and id 57 add nothing and set flag 2. When active, flag 2 binds parms[92] with an int
         // cast, matching the third descriptor, SqlDbType.Int.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV130Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The lower half of the alta date range, skipped when AV131 is DateTime.MinValue. The
         // lower and upper halves are tested separately, so a from value alone gives an open '>='
         // filter, with flag 3 at 0 and flag 4 at 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The inclusive upper half, via '<='. With both halves set, both clauses appear in
         // from-then-to order and bind parms[93] then parms[94] at consecutive positions. The
         // operator must still be 0; any other operator drops both halves together.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 0 puts '%' before the bound value in SQL, so any text may come before it: a
         // value 'ABC' with no wildcards of its own matches keys ending in 'ABC'. This clause and
         // the next share one parameter name, and because the operator picks between them, at most
         // one of flags 5 and 6 is 0. Flag 5 binds parms[95] as descriptor 6, NVarChar(25).
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the bound value as the whole LIKE pattern, so matching depends only on
         // the wildcards the value itself carries; 'ABC' alone matches just 'ABC'. An operator
         // other than 0 or 1 skips both halves of the pair, leaving flags 5 and 6 at 1. Flag 6
         // binds parms[96] as descriptor 7.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio search with the leading '%', using flag 7, parms[97] and descriptor 8, sized
         // NVarChar(126). A folio made only of spaces trims to empty and adds no clause.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The operator 1 folio pattern, with flag 8 and parms[98]. A folio value that is filled
         // while the selector names another field is ignored: flags 7 and 8 both end at 1 and
         // nothing is bound for it.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Lower bound on ControlTramiteORDocumentoExpedicionFecha, with flag 9 and parms[99].
         // getResults reads this column with a null check, and in SQL a null never satisfies '>=',
         // so once this bound is set, rows without that date drop out.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Inclusive upper bound on the same column, with flag 10 and parms[100]. Nothing checks
         // that the lower bound comes before the upper one; a reversed pair still adds both
         // clauses and simply matches no rows.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Equality on ControlTramiteORDocumentoEstatus. Like the other two status tests it
         // ignores the operator, so operator 1 still filters here. Flag 11 binds parms[101] as
         // descriptor 12, NChar(2).
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Name filter on the joined T2 column NombreCompletoPersona, not on a T1 column, with the
         // leading '%'. Flag 12 binds parms[102] as descriptor 13, NVarChar(100).
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The operator 1 name pattern, with flag 13 and parms[103]. Example: value 'XY%' under
         // operator 1 matches names starting with XY. The same value under operator 0 becomes
         // '%XY%' and matches names that contain XY anywhere.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Description filter on catalog table T4, in the '%' form. Unlike the NVarChar text
         // filters, its descriptors 15 and 16 are NChar(210). Flag 14 binds parms[104].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The operator 1 form for T4, with flag 15 and parms[105]. Selector
         // CATTRAMITESDUDESCRIPCION with operator 2 adds neither clause of this pair and sets both
         // flags 14 and 15.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description on T5, in the '%' form, with flag 16 and parms[106]. T5 is
         // inner-joined on three keys, so only rows with a matching variant reach this filter at
         // all.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The last clause of slot 1, with flag 17 and parms[107]. Slot 1 therefore owns flags
         // 0–17 and values parms[90]–[107]. Each later slot repeats the same 18-clause layout,
         // shifted by 18 flags and 18 values.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 starts here, and every clause in it tests AV141 first. When that bool is false,
         // && stops evaluation before the selector is compared, and flags 18 to 35 all become 1
         // whatever the selector and values hold. Flag 18 pairs with parms[108].
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 test on ControlTramiteORPagoEstatus, with flag 19 and parms[109]. Slots are
         // independent, so slots 1 and 2 can filter the same column. Two different codes are then
         // ANDed, and no row can match.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The slot 2 id test uses slot 2's own operator AV143, not slot 1's AV127. Flag 20 binds
         // parms[110] with an int cast. Example: slot 1 id 0 and slot 2 id 57 with operator 0
         // yield one id clause, the one from slot 2.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV146Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 lower alta bound, with flag 21 and parms[111]. If slot 1 also sets a lower bound
         // on this column, both '>=' clauses apply, and the later of the two values is the one
         // that actually limits the rows.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 2 upper alta bound, with flag 22 and parms[112]. Each half is skipped on its own
         // when its value is DateTime.MinValue, so a slot can express a from-only, to-only or
         // closed range.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 T3 key with the leading '%', using flag 23, parms[113] and descriptor 24,
         // NVarChar(25). T3 comes from the left join, so rows with no matching ALPREDIO row carry
         // a null key and drop out as soon as this clause is present.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 2 T3 key under operator 1, with flag 24 and parms[114]. Descriptor 25 repeats the
         // name of descriptor 24. setParameters binds by the position counted in sIdx, and at most
         // one of the two is active for a given operator.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio in the '%' form, using flag 25, parms[115] and descriptor 26,
         // NVarChar(126). It and the next clause are the only folio tests in slot 2.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 2 folio under operator 1, with flag 26 and parms[116]. Selector
         // CONTROLTRAMITEORDOCUMENTOFOLIO with a blank AV150 flags both 25 and 26, so the slot
         // adds no folio clause.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 lower bound on ControlTramiteORDocumentoExpedicionFecha, with flag 27 and
         // parms[117]. Like every slot 2 clause it is gated by AV141, and like every date clause
         // it needs operator 0.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 2 upper bound on the same date, with flag 28 and parms[118]. Example: with only
         // these two bounds active and flags 0–26 all at 1, they bind at positions 1 and 2.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 equality on ControlTramiteORDocumentoEstatus, with flag 29 and parms[119]. The
         // operator is not consulted, so operator 1 still filters here.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 name in the '%' form, using flag 30, parms[120] and descriptor 31,
         // NVarChar(100). It is tested against T2, not T1.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 2 name under operator 1, with flag 31 and parms[121]. If slots 1 and 2 both filter
         // names, for example with 'A%' and '%B', both LIKE clauses are ANDed and a name must
         // satisfy each of them.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 T4 description in the '%' form, with flag 32 and parms[122], bound as
         // NChar(210).
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slot 2 T4 description under operator 1, with flag 33 and parms[123]. An operator of 2
         // or more leaves flags 32 and 33 both at 1.
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 2 T5 variant description in the '%' form, with flag 34 and parms[124].
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // The final slot 2 clause, with flag 35 and parms[125]. Slot 2 spans flags 18–35 and
         // values parms[108]–[125].
         if ( AV141Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 starts, gated by AV157 and using selector AV158 and operator AV159. Its flags
         // start at 36, twice the 18-clause slot width, and flag 36 pairs with parms[126]. A
         // disabled slot 3 flags 36–53 even when slots 2 and 4 are active.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 3 equality on ControlTramiteORPagoEstatus, with flag 37 and parms[127]. Example:
         // enabled true, a matching selector and value '  ': RTrim leaves an empty string, so flag
         // 37 becomes 1 and no clause appears.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 id equality, with flag 38 and parms[128] cast to int. Like the date tests it
         // requires operator 0; only the three status tests ignore the operator entirely.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV162Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 lower alta bound, using flag 39, parms[129] and descriptor 40 of type
         // SqlDbType.DateTime. Example: selector CONTROLTRAMITEORALTAFECHA, operator 0 and both
         // dates set give two clauses, the most any single slot can add.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 3 upper alta bound, with flag 40 and parms[130]. When several slots bound this
         // column, every active bound is ANDed, so a row must fall inside the overlap of all the
         // ranges.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 T3 key in the '%' form, using flag 41, parms[131] and descriptor 42,
         // NVarChar(25). Example: if this is the only active clause, a single parameter is bound,
         // at position 1, from parms[131].
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 3 T3 key under operator 1, with flag 42 and parms[132]. Descriptors 42 and 43
         // share one name, as the two halves of every text pair do.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 folio in the '%' form, with flag 43 and parms[133], sized NVarChar(126). Only a
         // selector equal to CONTROLTRAMITEORDOCUMENTOFOLIO activates either folio clause.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot 3 folio under operator 1, with flag 44 and parms[134]. When flags 43 and 44 are
         // both 1, setParameters reads neither parms[133] nor parms[134].
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 lower bound on ControlTramiteORDocumentoExpedicionFecha, with flag 45 and
         // parms[135]. DateTime.MinValue is the only value treated as unset; any other date,
         // however early, becomes a bound.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 3 upper bound on the same date, with flag 46 and parms[136]. It can be active
         // while flag 45 is 1, which gives an upper-only range.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 equality on ControlTramiteORDocumentoEstatus, with flag 47 and parms[137], bound
         // as NChar(2). The slot's operator value is not read here.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 name on T2 in the '%' form, with flag 48 and parms[138], bound as NVarChar(100).
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Slot 3 name under operator 1, with flag 49 and parms[139]. Slots 1 and 3 can combine a
         // '%' search and a raw pattern on the same name column, and both are applied.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 T4 description in the '%' form, with flag 50 and parms[140], bound as
         // NChar(210).
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slot 3 T4 description under operator 1, with flag 51 and parms[141]. Flags 50 and 51
         // cannot both be 0, because AV159 cannot equal 0 and 1 at once.
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 T5 variant description in the '%' form, with flag 52 and parms[142].
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // The last slot 3 clause, with flag 53 and parms[143]. Slot 3 spans values
         // parms[126]–[143].
         if ( AV157Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 starts, gated by AV173 with selector AV174 and operator AV175; flag 54 (3 × 18)
         // pairs with parms[144]. Example: if slots 1 and 4 each filter status, flags 0 and 54 are
         // 0, and parms[90] binds at position 1 and parms[144] at position 2.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 4 equality on ControlTramiteORPagoEstatus, using flag 55, parms[145] and
         // descriptor 56, NChar(2).
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 id equality, with flag 56 and parms[146] unboxed as int. As in every slot, id 0
         // counts as unset, and an operator other than 0 suppresses the clause.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV178Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 lower alta bound, with flag 57 and parms[147]. It needs selector
         // CONTROLTRAMITEORALTAFECHA, operator 0 and a date other than DateTime.MinValue, in
         // addition to AV173.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 4 upper alta bound, with flag 58 and parms[148]. The '<=' includes rows whose
         // value equals the bound.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 T3 key in the '%' form, with flag 59 and parms[149]. Like the other T3 key
         // filters, it excludes rows whose left join found no ALPREDIO row.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Slot 4 T3 key under operator 1, with flag 60 and parms[150]. Its descriptor, number 61,
         // shares its name with descriptor 60.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 folio in the '%' form, with flag 61 and parms[151], sized NVarChar(126).
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot 4 folio under operator 1, with flag 62 and parms[152]. Whatever wildcards the
         // value holds are passed to LIKE unchanged.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 lower bound on ControlTramiteORDocumentoExpedicionFecha, with flag 63 and
         // parms[153]. setParameters unboxes this value as DateTime.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 4 upper bound on the same date, with flag 64 and parms[154]. It is independent of
         // flag 63, as every from/to pair is.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 equality on ControlTramiteORDocumentoEstatus, with flag 65 and parms[155]. The
         // selector CONTROLTRAMITEORDOCUMENTOESTATUS and a non-blank value are the only conditions
         // besides AV173.
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 name in the '%' form, with flag 66 and parms[156]. Descriptor 67 is
         // NVarChar(100).
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot 4 name under operator 1, with flag 67 and parms[157].
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 T4 description in the '%' form, with flag 68 and parms[158], bound as
         // NChar(210).
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 4 T4 description under operator 1, with flag 69 and parms[159].
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 4 T5 variant description in the '%' form, with flag 70 and parms[160].
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // The last slot 4 clause, with flag 71 and parms[161]. Slot 4 spans flags 54–71 and
         // values parms[144]–[161].
         if ( AV173Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5, the final slot, starts, gated by AV189 with selector AV190 and operator AV191.
         // Flag 72 (4 × 18) pairs with parms[162]. With all five slots enabled, at most ten
         // clauses can be active together, two per slot.
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 5 equality on ControlTramiteORPagoEstatus, with flag 73 and parms[163].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 id equality, with flag 74 and parms[164] cast to int. Example: if slot 5 alone
         // is enabled with selector CONTROLTRAMITEORID, operator 0 and id 9, the only bound
         // parameter is parms[164], at position 1.
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV194Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 lower alta bound, with flag 75 and parms[165].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 5 upper alta bound, with flag 76 and parms[166]. Both bounds of this slot bind
         // after any active clauses from slots 1 to 4.
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 T3 key in the '%' form, with flag 77 and parms[167], bound as NVarChar(25).
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot 5 T3 key under operator 1, with flag 78 and parms[168].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio in the '%' form, with flag 79 and parms[169].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Slot 5 folio under operator 1, with flag 80 and parms[170], bound as NVarChar(126).
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 lower bound on ControlTramiteORDocumentoExpedicionFecha, with flag 81 and
         // parms[171].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot 5 upper bound on the same date, with flag 82 and parms[172].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 equality on ControlTramiteORDocumentoEstatus, with flag 83 and parms[173]. As
         // with every status test, the operator plays no part.
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 name in the '%' form, with flag 84 and parms[174].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slot 5 name under operator 1, with flag 85 and parms[175].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 T4 description in the '%' form, with flag 86 and parms[176].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slot 5 T4 description under operator 1, with flag 87 and parms[177].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5 T5 variant description in the '%' form, with flag 88 and parms[178].
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // The last optional clause, with flag 89, the array's final index, and parms[179]. After
         // this test, sWhereString and the flag array are both complete.
         if ( AV189Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // The optional clauses must go after the fixed WHERE terms and before any ORDER BY text,
         // or the statement would not parse.
         scmdbuf = scmdbuf + sWhereString;
         // Picks one ORDER BY from AV16OrderedBy values 1 to 11, ascending unless AV17OrderedDsc
         // is true. Any other value, including 0, matches no branch and leaves the query without
         // an ORDER BY, so the database decides the row order. Example: OrderedBy 2 with
         // OrderedDsc true appends ORDER BY T1.[ControlTramiteORAltaFecha] DESC.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            // Ordering 1 sorts by ControlTramiteORId. Sort text adds no parameters, so it never
            // shifts the positions setParameters binds.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Ordering 3 sorts by the left-joined T3 key. On SQL Server, rows with no predio, and
            // so a null key, come first in ascending order and last with DESC.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Ordering 9 sorts by the joined T2 name, not by a T1 column.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Ordering 11 is the highest value handled. A new sort option needs another pair of
            // branches here but no change to the flag or parameter arrays.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The finished statement text, which getDynamicStatement passes on unchanged.
         GXv_Object2[0] = scmdbuf;
         // setParameters reads these 90 flags, in this order, as parms[0] to parms[89].
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Entry point for statements whose text is built on each execution. For cursor 0 it unboxes
      /// 93 constraint values, forwards them to conditional_P00RN2 and returns that method's
      /// text-and-flags pair.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                              IGxContext context ,
                                              Object [] dynConstraints )
      {
         // Only cursor 0 is dynamic, matching the single CursorDef in def.
         switch ( cursor )
         {
               case 0 :
                     // The positions are fixed. [0]–[14] are slot 1. Slots 2 to 5 take 16 values
                     // each, starting at [15], [31], [47] and [63], with the enabled bool first.
                     // [79]–[89] and [92] hold the A-prefixed values, [90] the ordering number and
                     // [91] the descending flag. Each cast unboxes, so a value boxed as a
                     // different type, such as an int where a short is expected at [3], throws
                     // InvalidCastException.
                     return conditional_P00RN2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any other cursor number is handled by DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single forEach cursor over def[0]. cursorDefinitions runs first because def
      /// starts null; after the first call that check returns at once.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each call wraps the shared definition in a new cursor array, so the cursor object is
         // new per call while def stays shared.
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static cursor definition and its parameter descriptors the first time it is
      /// needed.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes every later call a no-op. def is never reset here, so the
         // descriptor list is fixed for the life of the process.
         if ( def == null )
         {
            Object[] prmP00RN2;
            // Ninety descriptors, one per optional clause and in the same order as the flags, each
            // giving a SQL parameter name, an SqlDbType and a size. The two halves of a text pair
            // share one name, so the name appears twice in a row; entries 6 and 7, for example,
            // are both the slot 1 T3 key. Sizes are 2 for status codes, 25, 126 and 100 for the
            // key, folio and name, and 210 for descriptions.
            prmP00RN2 = new Object[] {
            new Object[] {"@AV128Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV129Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV130Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV134Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV135Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV146Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV150Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV151Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV154Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV155Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV160Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV161Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV162Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV165Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV166Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV167Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV177Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV178Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV181Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV182Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV183Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV187Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV192Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV193Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV194Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV197Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV198Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV199Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV202Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV203Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Registers cursor P00RN2 with this descriptor list and this helper instance. Its
            // error mask joins two GxErrorMask flags with a bitwise or.
            def= new CursorDef[] {
                new CursorDef("P00RN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RN2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buffer is an array
      /// whose element 0 receives one value.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         // Only cursor 0 has a column layout; other cursor numbers leave buf untouched.
         switch ( cursor )
         {
               // Reads columns 1 to 18 in SELECT order into buf[0] to buf[21]. The four null
               // checks, after columns 3, 6, 8 and 11 (PredioId, PantallaId,
               // CatTramitesDUDescripcion and ControlTramiteORDocumentoExpedicionFecha), each take
               // an extra buffer, so buffer numbers run ahead of column numbers: column 9 lands in
               // buf[11] and column 18 in buf[21]. Fixed-length reads use 10 for CveFteMT, 2 for
               // status codes and 210 for descriptions.
               case 0 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((int[]) buf[4])[0] = rslt.getInt(4);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     ((int[]) buf[6])[0] = rslt.getInt(6);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((String[]) buf[8])[0] = rslt.getString(7, 210);
                     ((String[]) buf[9])[0] = rslt.getString(8, 210);
                     ((bool[]) buf[10])[0] = rslt.wasNull(8);
                     ((String[]) buf[11])[0] = rslt.getVarchar(9);
                     ((String[]) buf[12])[0] = rslt.getString(10, 2);
                     ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                     ((bool[]) buf[14])[0] = rslt.wasNull(11);
                     ((String[]) buf[15])[0] = rslt.getVarchar(12);
                     ((String[]) buf[16])[0] = rslt.getVarchar(13);
                     ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                     ((int[]) buf[18])[0] = rslt.getInt(15);
                     ((String[]) buf[19])[0] = rslt.getString(16, 2);
                     ((String[]) buf[20])[0] = rslt.getString(17, 2);
                     ((String[]) buf[21])[0] = rslt.getVarchar(18);
                     // Ends the cursor 0 copy; a change to the SELECT column list must be matched
                     // here column for column.
                     return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 by position. parms[0]–[89] are read as short skip flags in
      /// clause order and parms[90]–[179] as the values, so flag i always pairs with value 90 + i,
      /// whatever slot it belongs to.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         // Counts the bound parameters, starting from 1. Each slot's selector names one field, and
         // only the date fields can yield two clauses, so at most 2 values per slot and 10 overall
         // are bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starting at 0 and incrementing before each call makes the first bound value
                     // position 1. Example: flags 0 and 20 at 0, with all others 1, bind parms[90]
                     // at position 1 and parms[110] at position 2, the same order in which their
                     // two names appear in the WHERE text.
                     sIdx = 0 ;
                     // The slot 1 checks run first, over flags 0–17, in the order
                     // conditional_P00RN2 appended the clauses. Changing either order on its own
                     // would bind values to the wrong positions.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[90]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[91]);
                     }
                     // Id values are unboxed as int. A value boxed as another numeric type at
                     // parms[92] would throw InvalidCastException.
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     // Date values are unboxed as DateTime. Within each slot, its 4th, 5th, 10th
                     // and 11th flags (3, 4, 9 and 10 in slot 1) carry dates, shifted by 18 per
                     // slot.
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[93]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[94]);
                     }
                     // Flags 5 and 6 form one text pair. At most one of them is 0, so at most one
                     // of parms[95] and parms[96] is bound.
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[95]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[96]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[97]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[98]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[99]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[100]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[101]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[102]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[103]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[104]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[105]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[106]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[107]);
                     }
                     // The slot 2 checks begin, over flags 18–35 with values parms[108]–[125]. A
                     // disabled slot 2 leaves all of these flags at 1, so none of its values is
                     // read.
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[108]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[109]);
                     }
                     // The slot 2 id at parms[110], cast to int like every id.
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (int)parms[110]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[111]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[112]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[113]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[114]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[115]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[116]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[117]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[118]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[119]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[120]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[121]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[122]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[123]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[124]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[125]);
                     }
                     // The slot 3 checks begin, over flags 36–53 with values parms[126]–[143].
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[126]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[127]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (int)parms[128]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[129]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[130]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[131]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[132]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[133]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[134]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[135]);
                     }
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[136]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[137]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[138]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[139]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[140]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[141]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[142]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[143]);
                     }
                     // The slot 4 checks begin, over flags 54–71 with values parms[144]–[161].
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[144]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[145]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (int)parms[146]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[147]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[148]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[149]);
                     }
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[150]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[151]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[152]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[153]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[154]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[155]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[156]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[157]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[158]);
                     }
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[159]);
                     }
                     if ( (short)parms[70] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[160]);
                     }
                     if ( (short)parms[71] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[161]);
                     }
                     // The slot 5 checks begin, over flags 72–89 with values parms[162]–[179].
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[162]);
                     }
                     if ( (short)parms[73] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[163]);
                     }
                     if ( (short)parms[74] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (int)parms[164]);
                     }
                     if ( (short)parms[75] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[165]);
                     }
                     if ( (short)parms[76] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[166]);
                     }
                     if ( (short)parms[77] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[167]);
                     }
                     if ( (short)parms[78] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[168]);
                     }
                     if ( (short)parms[79] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[169]);
                     }
                     if ( (short)parms[80] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[170]);
                     }
                     if ( (short)parms[81] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[171]);
                     }
                     if ( (short)parms[82] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (DateTime)parms[172]);
                     }
                     if ( (short)parms[83] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[173]);
                     }
                     if ( (short)parms[84] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[174]);
                     }
                     if ( (short)parms[85] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[175]);
                     }
                     if ( (short)parms[86] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[176]);
                     }
                     if ( (short)parms[87] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[177]);
                     }
                     if ( (short)parms[88] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[178]);
                     }
                     // The final flag, 89, with value parms[179]. parms must hold 180 elements
                     // whenever flag 89 is 0.
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (String)parms[179]);
                     }
                     // Returns after the last check; any other cursor number binds nothing.
                     return;
         }
      }

   }

}
