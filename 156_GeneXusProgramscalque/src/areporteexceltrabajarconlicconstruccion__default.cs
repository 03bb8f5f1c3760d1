/*
 * Assembles, parameterizes and reads back one filtered, sorted query over control-tramite records,
 * joined with person, predio, procedure-catalog and variant tables and registered as cursor 0.
 * conditional_P00P52 builds the SQL from up to five dynamic filter slots plus an ordering choice.
 * It returns that SQL with a 105-entry flag array marking each optional condition left out.
 * setParameters walks the same 105 flags in the same order and binds values only for included
 * conditions, so binding positions line up with the placeholders in the text. cursorDefinitions
 * lazily builds the static definition that getCursors wraps, and getResults copies each fetched
 * row into caller buffers.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Keeps no instance fields: every member works from its arguments or the static def array, so
   /// any instance gives the same answers. getDynamicStatement, setParameters and getResults all
   /// switch on cursor number 0. That is the array index of the only definition getCursors returns,
   /// so a second cursor would need a new case in every one of these switches and a second entry in
   /// def.
   /// </summary>
   public class areporteexceltrabajarconlicconstruccion__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so cursorDefinitions builds it once and every instance shares it afterwards. It
      /// stays null until getCursors first runs, and from then on it holds exactly one CursorDef,
      /// at index 0, describing the cursor named P00P52 and its full list of 105 possible
      /// parameters.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      /// <summary>
      /// Builds cursor 0's statement from the current filter state and returns a two-element array:
      /// the SQL text and the skip flags. Inputs come as five filter slots. Each slot has a
      /// selector naming the column to test, an operator, and one value per filterable column;
      /// slots 2 to 5 also carry an enabled flag, but slot 1 does not. Operator 0 is required by
      /// the id and date tests and puts a '%' before text values. Operator 1 passes a text value as
      /// the whole pattern. A blank string, zero id or DateTime.MinValue switches its condition
      /// off.
      /// </summary>
      protected  Object[] conditional_P00P52( IGxContext context ,
                                              string AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 ,
                                              string AV138Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 ,
                                              string AV139Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 ,
                                              string AV140Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 ,
                                              short AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 ,
                                              int AV141Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 ,
                                              DateTime AV142Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 ,
                                              DateTime AV143Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 ,
                                              string AV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ,
                                              string AV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ,
                                              DateTime AV146Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV147Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              DateTime AV148Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 ,
                                              DateTime AV149Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                              string AV150Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 ,
                                              string AV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ,
                                              string AV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ,
                                              bool AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ,
                                              string AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 ,
                                              string AV157Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 ,
                                              string AV158Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 ,
                                              string AV159Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 ,
                                              short AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 ,
                                              int AV160Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 ,
                                              DateTime AV161Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 ,
                                              DateTime AV162Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 ,
                                              string AV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ,
                                              string AV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ,
                                              DateTime AV165Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV166Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 ,
                                              DateTime AV167Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 ,
                                              DateTime AV168Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 ,
                                              string AV169Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 ,
                                              string AV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ,
                                              string AV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ,
                                              bool AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ,
                                              string AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 ,
                                              string AV176Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 ,
                                              string AV177Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 ,
                                              string AV178Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 ,
                                              short AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 ,
                                              int AV179Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 ,
                                              DateTime AV180Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 ,
                                              DateTime AV181Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 ,
                                              string AV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ,
                                              string AV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ,
                                              DateTime AV184Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV185Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 ,
                                              DateTime AV186Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 ,
                                              DateTime AV187Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 ,
                                              string AV188Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 ,
                                              string AV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ,
                                              string AV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ,
                                              bool AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ,
                                              string AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 ,
                                              string AV195Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 ,
                                              string AV196Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 ,
                                              string AV197Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 ,
                                              short AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 ,
                                              int AV198Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 ,
                                              DateTime AV199Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 ,
                                              DateTime AV200Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 ,
                                              string AV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ,
                                              string AV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ,
                                              DateTime AV203Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV204Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 ,
                                              DateTime AV205Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 ,
                                              DateTime AV206Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 ,
                                              string AV207Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 ,
                                              string AV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ,
                                              string AV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ,
                                              bool AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ,
                                              string AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 ,
                                              string AV214Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 ,
                                              string AV215Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 ,
                                              string AV216Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 ,
                                              short AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 ,
                                              int AV217Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 ,
                                              DateTime AV218Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 ,
                                              DateTime AV219Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 ,
                                              string AV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ,
                                              string AV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ,
                                              DateTime AV222Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV223Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 ,
                                              DateTime AV224Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 ,
                                              DateTime AV225Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 ,
                                              string AV226Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 ,
                                              string AV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ,
                                              string AV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              string A760ControlTramiteORDROEstatus ,
                                              int A528ControlTramiteORId ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                              DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                              string A533ControlTramiteORDocumentoEstatus ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV51OrderedBy ,
                                              bool AV50OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional conditions. Every piece starts with ' and', so the text can
         // only follow the fixed WHERE predicate. With no filter active it stays empty and the
         // statement tests only PantallaId.
         string sWhereString = "" ;
         string scmdbuf ;
         // One flag per candidate condition, indexed 0 to 104 in the order the if blocks below
         // appear, 21 per slot. A new short array starts at 0, which here means included, and each
         // else branch sets 1 to mark its condition as skipped. setParameters binds a value only
         // where the flag is still 0. Adding, removing or reordering a block here therefore needs
         // the same change in setParameters and in prmP00P52, or values land on the wrong
         // placeholders.
         short[] GXv_int1 = new short[105] ;
         // Result pair handed back to getDynamicStatement: index 0 will carry the finished SQL
         // text and index 1 the flag array built below.
         Object[] GXv_Object2 = new Object[2] ;
         // Base query with 20 columns whose order fixes the ordinals getResults reads, so
         // reordering them means renumbering there. All four joins match on CveFteMT as well as on
         // their key, so rows only join within the same CveFteMT value. The person, catalog and
         // variant joins are inner, so a record missing any of those matches never appears. The
         // predio join is a left join, so records without a predio still return, with null predio
         // columns.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Fixed predicate: every returned row has ControlTramiteORPantallaId equal to 1. It must
         // come before the optional pieces so that their leading ' and' forms valid SQL.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)" ;
         // Slot 1 tests need no enabled flag, only a matching selector and a value. The status
         // tests ignore the operator. A value that is empty once trailing blanks are trimmed
         // leaves the condition out. Example: selector 'CONTROLTRAMITEORESTATUS' with a nonblank
         // status appends this equality and leaves flag 0 at 0. With any other selector, or an
         // all-blank status, flag 0 becomes 1 and the condition is skipped.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV138Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Skipped: setParameters will find flag 0 set to 1 and will not bind value entry 105,
            // so the parameter numbering stays aligned with the placeholders that actually appear
            // in the text.
            GXv_int1[0] = 1;
         }
         // Payment status, condition 1. Same rule as the record status test: the selector must
         // match and the trimmed value must be nonblank; the operator is not consulted. When
         // included, the value comes from entry 106, declared as NChar of length 2 in prmP00P52.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV139Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // DRO status, condition 2, is the only single-character status. Its parameter is NChar of
         // length 1, matching the 1-character read of this column in getResults. When included,
         // the value is bound from entry 107.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV140Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Id equality, condition 3, needs operator 0 and a nonzero id, so 0 means no id and a
         // record with id 0 cannot be selected this way. Example: selector 'CONTROLTRAMITEORID',
         // operator 0, id 42 appends the equality and leaves flag 3 at 0. setParameters then binds
         // 42 from entry 108 at the next free position. Operator 1 with the same id adds nothing.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV141Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The creation date range is two separate conditions: 4 is the from bound (>=) and 5 the
         // to bound (<=). Each is added only when its own date differs from DateTime.MinValue, so
         // giving one date leaves the other side open. Both bounds are inclusive, and both need
         // operator 0; any other operator drops the whole range even when both dates are set.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV142Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Upper bound, condition 5, value entry 110. Nothing here compares the two dates, so a to
         // date earlier than the from date keeps both conditions and simply matches no rows.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV143Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Text searches come in pairs on one value. Under operator 0 the SQL puts a '%' wildcard
         // before the value; under operator 1 the value is the entire pattern. Only one of the
         // pair can apply for a given operator, yet each has its own flag (6 and 7 here) and its
         // own prmP00P52 entry. That is why the same parameter name appears twice in that list.
         // Operators other than 0 and 1 add neither condition.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)) )
         {
            // The catastral key comes from the left-joined predio table, so records without a
            // predio carry null here. Null never satisfies LIKE, so this filter also drops every
            // record that has no predio.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Operator 1 form, condition 7, value entry 112: any wildcards must already be inside the
         // value. Example: the value 'AB%' matches keys that start with AB. The same value under
         // operator 0 becomes '%AB%' and matches AB anywhere in the key.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Document folio pair, conditions 8 and 9, declared NVarChar of length 126 and bound from
         // entries 113 and 114. The folio is a column of the main table T1, so no join affects
         // which records this filter can reach.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Expedition date range, conditions 10 and 11, follows the creation-date rule. Each bound
         // is independent and inclusive, and counts only when it is not DateTime.MinValue and the
         // operator is 0. Values come from entries 115 and 116.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV146Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Validity date range, conditions 12 and 13, value entries 117 and 118. A slot names one
         // column through its selector, so only one date range per slot can be active; combining
         // ranges on different date columns needs several slots.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV148Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV149Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Document status, condition 14, is an equality like the other status tests and likewise
         // ignores the operator, so any operator value still applies it. Declared NChar of length
         // 2; value entry 119.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV150Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Applicant name pair, conditions 15 and 16, tests NombreCompletoPersona from the
         // inner-joined person table T2. The parameters are NVarChar of length 100, with values at
         // entries 120 and 121.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Procedure description pair, conditions 17 and 18, on the inner-joined catalog table T4.
         // Unlike the other text patterns, these parameters are declared NChar of length 210, the
         // width getResults reads for this column. Values come from entries 122 and 123.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Variant description pair, conditions 19 and 20, closes slot 1. The variant join matches
         // on both CatTramitesDUId and CatTramitesDUVarianteID, so the tested description is the
         // variant of the record's own procedure. Values come from entries 124 and 125.
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV137Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 repeats slot 1's 21 conditions with its own values, as flags 21 to 41, but each
         // one also requires AV154, the slot's enabled flag, to be true. When it is false, all 21
         // flags become 1 and nothing from the slot is bound, whatever its selector and values
         // hold. Conditions from different slots are joined with AND. Example: slot 1 and slot 2
         // both testing OREstatus with different values together match no row.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV159Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 2 id test is condition 24. It checks this slot's own operator AV156, not slot 1's,
         // and binds from entry 129. The zero-means-no-id rule applies here too.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV160Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 creation range, conditions 25 and 26, entries 130 and 131. If slot 1 also
         // filters the creation date, both ranges apply at once and the result is their overlap.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV161Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV162Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 catastral key pair, conditions 27 and 28, bound from entries 132 and 133. Like
         // slot 1's pair, it excludes records that have no predio.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 folio pair, conditions 29 and 30, entries 134 and 135, with the same NVarChar
         // length of 126 as slot 1.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 2 expedition range, conditions 31 and 32, entries 136 and 137. The validity range
         // follows as 33 and 34, with entries 138 and 139.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV165Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV166Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV167Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV168Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slot 2 document status, condition 35, entry 140. It is gated on the enabled flag and
         // selector only, with no operator check.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 2 name pair, conditions 36 and 37, entries 141 and 142, matched against the
         // inner-joined person table.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 2 description pairs: procedure description at 38 and 39, variant description at 40
         // and 41, entries 143 to 146. Condition 41 is the last one in slot 2.
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV154Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV155Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 3 uses flags 42 to 62 under enabled flag AV173, selector AV174 and operator AV175.
         // Its values reach this method from dynConstraints 37 to 55 and are bound from parms
         // entries 147 to 167. Example: a disabled slot 3 sets flags 42 to 62 to 1 even when its
         // selector and values are filled in.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV178Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 id, condition 45, entry 150; it applies only with operator AV175 at 0 and a
         // nonzero id.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV179Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 3 creation range, conditions 46 and 47, entries 151 and 152.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 catastral pair at conditions 48 and 49 (entries 153, 154). The folio pair at 50
         // and 51 (entries 155, 156) follows.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 expedition range at conditions 52 and 53, then the validity range at 54 and 55,
         // entries 157 to 160.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV186Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV186Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV187Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV187Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 3 document status, condition 56, entry 161; like every status test, it does not
         // look at AV175.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV188Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 3 name pair at conditions 57 and 58, then the procedure description pair at 59 and
         // 60, entries 162 to 165.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 3 variant pair, conditions 61 and 62, entries 166 and 167, ends the slot.
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV173Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 uses flags 63 to 83 under AV192 (enabled), AV193 (selector) and AV194
         // (operator). It reads dynConstraints 56 to 74 and binds from entries 168 to 188. Its
         // layout mirrors slot 1 shifted by 63: condition k of slot 1 becomes flag 63+k here.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV195Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV196Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV197Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 id, condition 66, entry 171.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV198Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV198Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot 4 creation range, conditions 67 and 68, entries 172 and 173.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV199Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV200Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 4 catastral pair, conditions 69 and 70, entries 174 and 175.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Slot 4 folio pair, conditions 71 and 72, entries 176 and 177.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 4 expedition range at 73 and 74 (entries 178, 179), then the validity range at 75
         // and 76 (entries 180, 181).
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV205Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV206Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV206Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 4 document status, condition 77, entry 182.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot 4 name pair, conditions 78 and 79, entries 183 and 184.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Slot 4 procedure description pair, conditions 80 and 81, entries 185 and 186.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot 4 variant pair, conditions 82 and 83, entries 187 and 188, closes the slot.
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( AV192Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV193Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV194Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 uses flags 84 to 104 under AV211 (enabled), AV212 (selector) and AV213
         // (operator). It reads dynConstraints 75 to 93 and binds from entries 189 to 209, the end
         // of the parms array.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV214Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV215Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV216Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slot 5 id, condition 87, entry 192.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV217Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV217Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5 creation range, conditions 88 and 89, entries 193 and 194.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV218Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV218Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV219Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV219Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Slot 5 catastral pair, conditions 90 and 91, entries 195 and 196.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[90] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[91] = 1;
         }
         // Slot 5 folio pair, conditions 92 and 93, entries 197 and 198.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[92] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[93] = 1;
         }
         // Slot 5 expedition range, conditions 94 and 95, entries 199 and 200.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV222Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV222Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[94] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV223Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV223Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[95] = 1;
         }
         // Slot 5 validity range, conditions 96 and 97, entries 201 and 202.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV224Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV224Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5)";
         }
         else
         {
            GXv_int1[96] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV225Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV225Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5)";
         }
         else
         {
            GXv_int1[97] = 1;
         }
         // Slot 5 document status, condition 98, entry 203.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV226Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[98] = 1;
         }
         // Slot 5 name pair, conditions 99 and 100, entries 204 and 205.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[99] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[100] = 1;
         }
         // Slot 5 procedure description pair, conditions 101 and 102, entries 206 and 207.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[101] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[102] = 1;
         }
         // Slot 5 variant pair, conditions 103 and 104, entries 208 and 209: the last conditions
         // this method can add.
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[103] = 1;
         }
         if ( AV211Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 104 is the last index of the 105-entry array. A further condition would need a
            // larger array here and matching growth of parms in setParameters, or it throws
            // IndexOutOfRangeException.
            GXv_int1[104] = 1;
         }
         // The optional conditions must go after the fixed predicate and before any ORDER BY.
         // Appending them after the ordering clause would produce invalid SQL.
         scmdbuf = scmdbuf + sWhereString;
         // Ordering choice. Value 1 sorts by CveFteMT, CveEntidadControl, then ControlTramiteORId,
         // and ignores the descending flag. Values 2 to 14 each pick one column, ascending unless
         // AV50OrderedDsc is true. Any other value, including 0 or 15, adds no ORDER BY and leaves
         // row order to the database. Example: 3 with descending true appends ' ORDER BY
         // T1.[ControlTramiteORAltaFecha] DESC'.
         if ( AV51OrderedBy == 1 )
         {
            // This is the only multi-column order and the only one without a descending form;
            // records sharing CveFteMT and CveEntidadControl fall back to id order.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // Ascending by ControlTramiteORId; the branch just below is the same sort with DESC
            // when AV50OrderedDsc is true.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Creation date sort, value 3. Records with the same date come out in an order the
            // database chooses, since no second key is given.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            // Value 4 sorts on the left-joined catastral key, so records without a predio have
            // null here. SQL Server places nulls first in ascending order and last in descending
            // order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            // Values 5 to 7 sort by the short fixed-width status codes (record, payment, DRO).
            // Many rows share each code, and their order within a code is left to the database.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            // Value 8 sorts by folio text, so folios containing digits order as strings. For
            // example, '10' comes before '9'.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            // Values 9 and 10 sort by the expedition and validity dates. Null dates, which
            // getResults flags through wasNull, group at one end.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            // Value 11 sorts by the 2-character document status code.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 12 ) && ! AV50OrderedDsc )
         {
            // Value 12 sorts by the applicant's full name from the inner-joined person table.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 12 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 13 ) && ! AV50OrderedDsc )
         {
            // Value 13 sorts by procedure description from the catalog table.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 13 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 14 ) && ! AV50OrderedDsc )
         {
            // Value 14 sorts by variant description. Values 13 and 14 are the last ones the chain
            // recognizes.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 14 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The finished statement: base SELECT, fixed predicate, whatever conditions were
         // included, then the optional ORDER BY.
         GXv_Object2[0] = scmdbuf;
         // The same flag array setParameters relies on; the zero entries in it say which
         // placeholders the text contains, in order.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0 it unboxes the 110 boxed constraints in exactly the order conditional_P00P52
      /// declares them and returns that method's pair. Unboxing needs the exact type, so an int
      /// boxed where a short is expected, such as at index 4, throws InvalidCastException instead
      /// of converting. Other cursor numbers go to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index layout: 0 to 17 are slot 1 (selector, three statuses, operator, id,
                     // then the remaining values); 18 to 36 are slot 2, with its enabled flag
                     // first; 37 to 55 slot 3; 56 to 74 slot 4; and 75 to 93 slot 5. Indices 94 to
                     // 106 are record attribute values, 107 the ordering choice, 108 the
                     // descending flag and 109 the final int.
                     return conditional_P00P52(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (bool)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (bool)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (int)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (bool)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (short)dynConstraints[61] , (int)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (bool)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (short)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (DateTime)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (DateTime)dynConstraints[86] , (DateTime)dynConstraints[87] , (DateTime)dynConstraints[88] , (DateTime)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (int)dynConstraints[97] , (DateTime)dynConstraints[98] , (string)dynConstraints[99] , (string)dynConstraints[100] , (DateTime)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (string)dynConstraints[104] , (string)dynConstraints[105] , (string)dynConstraints[106] , (short)dynConstraints[107] , (bool)dynConstraints[108] , (int)dynConstraints[109] );
         }
         // Any cursor number other than 0 gets no dynamic statement from this helper and uses the
         // base behavior.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor this helper defines, as a ForEachCursor over def[0]. Its
      /// position 0 in the returned array is the cursor number that every switch in this class
      /// tests.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // def is null until this runs; after the first call it returns at once without rebuilding
         // anything.
         cursorDefinitions();
         // A new cursor object is created on each call, while the definition it wraps is the
         // shared static one.
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
         return cursors;
      }

      /// <summary>
      /// Fills the static def array on first call. prmP00P52 lists all 105 possible parameters in
      /// the same order as the conditions in conditional_P00P52 and the flags setParameters checks.
      /// Entry k describes the parameter bound when flag k is 0, giving its name, SQL Server type
      /// and size.
      /// </summary>
      private  void cursorDefinitions( )
      {
         // The null test makes the build happen once; because def is static, the first caller's
         // build serves every later instance.
         if ( def == null )
         {
            Object[] prmP00P52;
            // Status parameters are NChar of 2 (1 for DRO status), ids Int and dates DateTime. The
            // catastral key is NVarChar 25, the folio NVarChar 126, the person name NVarChar 100,
            // and both descriptions NChar 210. The character widths match what getResults reads
            // for the same columns (2, 1 and 210). Example: entries 6 and 7 both name the slot 1
            // catastral pattern, one per operator form.
            prmP00P52 = new Object[] {
            new Object[] {"@AV138Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV139Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV141Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV150Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV151Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV152Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV153Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV157Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV158Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV159Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV160Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV161Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV162Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV163Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV164Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV165Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV166Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV167Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV177Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV178Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV179Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV182Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV183Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV184Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV186Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV187Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV189Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV190Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV191Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV195Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV196Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV197Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV198Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV201Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV202Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV203Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV204Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV207Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV210Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV214Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV216Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV217Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV218Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV219Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV220Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV221Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV222Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV226Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV227Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV228Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV229Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Registers cursor P00P52 with the prmP00P52 parameter list and an error mask that
            // combines GX_NOMASK with GX_MASKLOOPLOCK; result caching is set to
            // GxCacheFrequency.OFF.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00P52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P52, 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into single-element typed arrays inside buf. Column
      /// ordinals 1 to 20 follow the SELECT list. The buf slots run 0 to 24 because five columns
      /// add a wasNull flag right after their value: PredioId (2), PantallaId (5), the procedure
      /// description (7) and the two document dates (10 and 11). Any change to the column order in
      /// the SELECT must be mirrored here.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Column 2 is read as long and column 4 as short. Fixed-width text columns are read
               // with widths 210, 210, 2, 1, 2, 2 and 10, while the name, folio, catastral key and
               // CveEntidadControl come back through getVarchar. Dates use getGXDate. Each buf
               // entry must already be an array of the matching type, or the cast throws
               // InvalidCastException.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210) ;
                  ((string[]) buf[8])[0] = rslt.getString(7, 210) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[11])[0] = rslt.getString(9, 2) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(13) ;
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(14) ;
                  ((int[]) buf[19])[0] = rslt.getInt(15) ;
                  ((string[]) buf[20])[0] = rslt.getString(16, 1) ;
                  ((string[]) buf[21])[0] = rslt.getString(17, 2) ;
                  ((string[]) buf[22])[0] = rslt.getString(18, 2) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[24])[0] = rslt.getString(20, 10) ;
                  // The switch has no other case, so for any other cursor number buf is left
                  // untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 in the order the included conditions appear in the SQL. parms
      /// holds 210 entries: skip flags at 0 to 104 and values at 105 to 209, with value 105+k
      /// belonging to flag k. sIdx counts only the values bound, so each value's position depends
      /// on how many earlier conditions were included. Example: with only conditions 3 and 25
      /// included, parms[108] binds at position 1 and parms[130] at position 2.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         // A running 1-based position; a short is ample, since at most 105 values can ever be
         // bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starting at 0 means the first included value is bound at position 1, matching
                  // the first placeholder after the fixed predicate.
                  sIdx = 0;
                  // Slot 1 bindings: flags 0 to 20 pair with values 105 to 125. A flag of 0 means
                  // the condition text was emitted, so its value must take the next position.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  // The id is bound as int from entry 108, matching the Int entry in prmP00P52.
                  // The casts here must agree with the types the caller boxed, or unboxing throws.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[108]);
                  }
                  // Date bounds are bound separately, so a range with only a from date binds one
                  // value and the position count moves on by one.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[109]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[110]);
                  }
                  // Paired pattern conditions 6 and 7 read separate entries, 111 and 112. For a
                  // given operator at most one of them is included, so only one is bound.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[115]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[116]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  // Slot 2 bindings start here: flags 21 to 41 pair with values 126 to 146. When
                  // slot 2 is disabled, every flag in this range is 1 and sIdx does not move.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  // Slot 2 id, flag 24, bound as int from entry 129.
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[129]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[131]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[137]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[139]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[146]);
                  }
                  // Slot 3 bindings: flags 42 to 62 pair with values 147 to 167.
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 id, flag 45, bound as int from entry 150.
                     stmt.SetParameter(sIdx, (int)parms[150]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[152]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[157]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[158]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[159]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[160]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[164]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[165]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[166]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  // Slot 4 bindings: flags 63 to 83 pair with values 168 to 188.
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 4 id is bound as int from entry 171, the only int in this range.
                     stmt.SetParameter(sIdx, (int)parms[171]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[173]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[178]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[179]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[180]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[181]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[183]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[184]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[185]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[186]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[187]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[188]);
                  }
                  // Slot 5 bindings: flags 84 to 104 pair with values 189 to 209, the final
                  // entries of parms.
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[189]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[190]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[191]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 5 id, flag 87, bound as int from entry 192.
                     stmt.SetParameter(sIdx, (int)parms[192]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[193]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[194]);
                  }
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[195]);
                  }
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[196]);
                  }
                  if ( (short)parms[92] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[197]);
                  }
                  if ( (short)parms[93] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[198]);
                  }
                  if ( (short)parms[94] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[199]);
                  }
                  if ( (short)parms[95] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[200]);
                  }
                  if ( (short)parms[96] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[201]);
                  }
                  if ( (short)parms[97] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[202]);
                  }
                  if ( (short)parms[98] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[203]);
                  }
                  if ( (short)parms[99] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[204]);
                  }
                  if ( (short)parms[100] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[205]);
                  }
                  if ( (short)parms[101] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[206]);
                  }
                  if ( (short)parms[102] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[207]);
                  }
                  if ( (short)parms[103] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[208]);
                  }
                  // The last possible binding, flag 104 with value 209. When every flag is 0, sIdx
                  // ends at 105 here.
                  if ( (short)parms[104] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[209]);
                  }
                  // All included values are now bound at positions 1 through sIdx, with no gaps.
                  return;
         }
      }

   }

}
