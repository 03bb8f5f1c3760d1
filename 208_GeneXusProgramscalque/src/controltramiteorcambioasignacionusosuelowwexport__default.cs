/*
 * Builds the query for a single cursor that reads rows of CQControlTramiteOR joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, and it keeps only rows whose
 * ControlTramiteOREstatus is not 'NU' and whose ControlTramiteORPantallaId is 19.
 * conditional_P00PW2 assembles the SQL text from five dynamic filter slots, a PredioCalle filter
 * and a sort choice. It returns that text together with a 92-entry short array in which 0 marks
 * each optional condition that was written into the WHERE clause. getDynamicStatement unpacks the
 * caller's constraint array into that method, and getCursors with cursorDefinitions lazily builds
 * the one static cursor definition. setParameters binds values in the same order the conditions
 * were appended, skipping every condition whose flag is 1, and getResults copies a fetched row
 * into typed buffers. The flag order, the parameter list in cursorDefinitions and the value
 * positions read by setParameters must stay aligned index for index.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using System ;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements the GeneXus data-store helper interfaces for one cursor, number 0. It has no
   /// instance fields; its only state is the static def array, so every instance hands out the same
   /// cursor definition.
   /// </summary>
   public class controltramiteorcambioasignacionusosuelowwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances. It is null until cursorDefinitions first runs,
      /// and from then on it holds one CursorDef at index 0 that later calls reuse.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the full SELECT text, then a short[92] whose entry i is 0
      /// when optional condition i was appended and 1 when it was left out. Each filter test
      /// combines a selector string, an operator short, an enabled bool for slots 2 to 5, and a
      /// value. Values reach the SQL only as named placeholders and are bound later in
      /// setParameters. The argument order must match the dynConstraints positions that
      /// getDynamicStatement unpacks.
      /// </summary>
      protected  object[] conditional_P00PW2( IGxContext context ,
                                              string AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 ,
                                              string AV132Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 ,
                                              string AV133Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 ,
                                              short AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 ,
                                              int AV134Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ,
                                              DateTime AV135Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV136Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                              string AV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV139Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV140Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV141Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                              string AV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ,
                                              string AV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 ,
                                              string AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 ,
                                              string AV148Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 ,
                                              string AV149Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 ,
                                              short AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 ,
                                              int AV150Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ,
                                              DateTime AV151Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV152Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                              string AV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV155Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV156Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV157Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                              string AV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ,
                                              string AV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 ,
                                              string AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 ,
                                              string AV164Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 ,
                                              string AV165Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 ,
                                              short AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 ,
                                              int AV166Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ,
                                              DateTime AV167Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV168Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                              string AV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV171Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV172Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV173Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                              string AV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ,
                                              string AV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 ,
                                              string AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 ,
                                              string AV180Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 ,
                                              string AV181Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 ,
                                              short AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 ,
                                              int AV182Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ,
                                              DateTime AV183Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV184Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                              string AV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV187Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV188Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV189Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                              string AV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ,
                                              string AV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 ,
                                              string AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 ,
                                              string AV196Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 ,
                                              string AV197Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 ,
                                              short AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 ,
                                              int AV198Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ,
                                              DateTime AV199Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV200Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                              string AV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV203Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV204Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV205Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                              string AV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ,
                                              string AV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ,
                                              string AV212Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel ,
                                              string AV211Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ,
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
                                              string A562ControlTramiteORPredioCalle ,
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              string AV210Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel ,
                                              string AV209Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula ,
                                              string A786ControlTramiteORPredioColoniaNombreFormula ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional " and (...)" fragments. It stays empty when no filter applies,
         // which leaves only the two fixed conditions in the query.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional condition, in the order they are tested below. A new short array
         // starts as all zeros, so an entry never set to 1 means its condition and its parameter
         // are in the query. Adding a condition needs a new index here, a matching entry in
         // prmP00PW2, and a matching test in setParameters.
         short[] GXv_int2 = new short[92];
         // The return pair: the finished SQL text and the flag array.
         Object[] GXv_Object3 = new Object[2];
         // T1 is the main table. T2, T4 and T5 are INNER JOINs, so a T1 row without a match in any
         // of them is dropped. T3 is a LEFT JOIN, so rows with no ALPREDIO match still appear with
         // null T3 columns, unless a T3 filter below removes them. Every join also matches on
         // CveFteMT. getResults reads the 19 selected columns by position, so any reordering here
         // needs the same change there.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T3.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This clause is always present. Every optional fragment starts with " and", which is
         // only valid SQL because a WHERE clause already exists; without it, the first fragment
         // would make the statement malformed.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The literal 19 is written into the text, so this restriction uses no placeholder, no
         // flag and no setParameters entry.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 19)";
         // Slot 1 has no enabled switch, so it is always evaluated. This test applies only when
         // the selector equals CONTROLTRAMITEORESTATUS and the value is not empty after trailing
         // spaces are trimmed, so a value of only spaces counts as no filter. The operator is not
         // consulted for this field. Flag 0 stays 0 and its value is parms[92].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting 1 tells setParameters to skip parms[92]. This keeps the number of bound
            // values equal to the number of placeholders actually present in the text.
            GXv_int2[0] = 1;
         }
         // The same rule applies to ControlTramiteORPagoEstatus: the operator is ignored and a
         // blank value means no filter. A selector can equal only one field name, so within a slot
         // at most one field group can add text. This is flag 1, with value parms[93].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id. An id of 0 means no value, so it
         // can't be searched, and any other operator leaves the id unfiltered. Example: selector
         // CONTROLTRAMITEORID, operator 0, id 57, and nothing else set. The WHERE clause gains
         // only this fragment, flag 2 is the only 0, and setParameters binds parms[94] as
         // parameter 1.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV134Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV134Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Lower bound on ControlTramiteORAltaFecha. DateTime.MinValue means the bound is empty.
         // The from and to bounds are tested separately, so either can be set alone, but both need
         // operator 0. This is flag 3, with value parms[95].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV135Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Upper bound, flag 4, with value parms[96]. When both bounds are set, flags 3 and 4 are
         // 0 and the text gains ">=" then "<=". setParameters then binds parms[95] and parms[96]
         // as consecutive indexes in that same order. Both comparisons are inclusive.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV136Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // With operator 0 the SQL puts '%' in front of the parameter and adds no trailing '%'. So
         // unless the bound value carries its own wildcard, '%' + 'ABC' matches only
         // PredioCveCatastral values that end in ABC. Because this reads T3, rows with no ALPREDIO
         // match are excluded whenever it applies. This is flag 5, with value parms[97], declared
         // NVarChar 25.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // With operator 1 the value is the whole LIKE pattern. Flags 5 and 6 use the same
         // placeholder name, and prmP00PW2 lists it twice so each flag keeps its own position. The
         // operator can't be 0 and 1 at once, so at most one of the two ever binds. This is flag
         // 6, with value parms[98].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // ControlTramiteORDocumentoFolio with operator 0 uses the '%' + value pattern. This is
         // flag 7, with value parms[99], declared NVarChar 126.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // The folio with operator 1 uses the value as the full pattern. This is flag 8, with
         // value parms[100]. Operators other than 0 and 1 add no folio condition at all.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Lower bound on ControlTramiteORDocumentoExpedicionFecha, needing operator 0 and a value
         // other than MinValue. This is flag 9, with value parms[101]. A null date never satisfies
         // the comparison, so setting either bound drops rows with no expedition date.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV139Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV139Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Upper bound on the expedition date, flag 10, with value parms[102]. It is independent
         // of flag 9, so a one-sided range is allowed.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV140Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV140Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // ControlTramiteORDocumentoEstatus equality ignores the operator, like the other Estatus
         // fields. The parameter is NChar 2. This is flag 11, with value parms[103].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV141Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // T2.NombreCompletoPersona with operator 0 uses the '%' + value pattern. This is flag 12,
         // with value parms[104], declared NVarChar 100.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // NombreCompletoPersona with operator 1 uses the value as the full pattern. This is flag
         // 13, with value parms[105].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // T4.CatTramitesDUDescripcion with operator 0. Its parameter is declared NChar 210, not
         // NVarChar like the other LIKE filters. This is flag 14, with value parms[106].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // CatTramitesDUDescripcion with operator 1. This is flag 15, with value parms[107].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // T5.CatTramitesDUVarianteDescripcion with operator 0, declared NChar 210. This is flag
         // 16, with value parms[108].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // CatTramitesDUVarianteDescripcion with operator 1, the last test of slot 1. This is flag
         // 17, with value parms[109].
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // Slot 2 repeats slot 1's 18 tests as flags 18 to 35, with values parms[110] to
         // parms[127]. Each test is also gated by dynamicfiltersenabled2; when that is false, all
         // 18 flags become 1 whatever the selector and values hold. This test is
         // ControlTramiteOREstatus equality, with value parms[110].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV148Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Slot 2 ControlTramiteORPagoEstatus, with value parms[111]. Slots are joined with AND,
         // so slot 1 and slot 2 asking for different values of the same field return no rows.
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV149Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Slot 2 id. dynamicfiltersoperator2 must be 0 and the id must be non-zero. The value is
         // parms[112].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV150Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV150Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int2[20] = 1;
         }
         // Slot 2 ControlTramiteORAltaFecha lower bound, with value parms[113]. It is skipped when
         // the value is MinValue.
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV151Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // Slot 2 ControlTramiteORAltaFecha upper bound, with value parms[114].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV152Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Slot 2 PredioCveCatastral with operator 0, using the '%' prefix. The value is
         // parms[115].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         // Slot 2 PredioCveCatastral with operator 1, using the full pattern. The value is
         // parms[116].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Slot 2 ControlTramiteORDocumentoFolio with operator 0. The value is parms[117].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         // Slot 2 ControlTramiteORDocumentoFolio with operator 1. The value is parms[118].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Slot 2 expedition date lower bound. The value is parms[119].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV155Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV155Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int2[27] = 1;
         }
         // Slot 2 expedition date upper bound. The value is parms[120].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV156Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Slot 2 ControlTramiteORDocumentoEstatus equality, where the operator is ignored. The
         // value is parms[121].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV157Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int2[29] = 1;
         }
         // Slot 2 NombreCompletoPersona with operator 0. The value is parms[122].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[30] = 1;
         }
         // Slot 2 NombreCompletoPersona with operator 1. The value is parms[123].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         // Slot 2 CatTramitesDUDescripcion with operator 0. The value is parms[124].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         // Slot 2 CatTramitesDUDescripcion with operator 1. The value is parms[125].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Slot 2 CatTramitesDUVarianteDescripcion with operator 0. The value is parms[126].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         // Slot 2 CatTramitesDUVarianteDescripcion with operator 1, the last test of slot 2. The
         // value is parms[127].
         if ( AV145Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV146Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         // Slot 3 covers flags 36 to 53 and values parms[128] to parms[145], all gated by
         // dynamicfiltersenabled3. Each slot is checked on its own, so a slot can be enabled even
         // when an earlier one is off. This test is ControlTramiteOREstatus, with value
         // parms[128].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV164Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         // Slot 3 ControlTramiteORPagoEstatus. The value is parms[129].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV165Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         // Slot 3 id, needing operator 0 and a non-zero id. The value is parms[130].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV166Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV166Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int2[38] = 1;
         }
         // Slot 3 ControlTramiteORAltaFecha lower bound. The value is parms[131].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV167Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         // Slot 3 ControlTramiteORAltaFecha upper bound. The value is parms[132].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV168Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         // Slot 3 PredioCveCatastral with operator 0. The value is parms[133].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         // Slot 3 PredioCveCatastral with operator 1. The value is parms[134].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         // Slot 3 ControlTramiteORDocumentoFolio with operator 0. The value is parms[135].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[43] = 1;
         }
         // Slot 3 ControlTramiteORDocumentoFolio with operator 1. The value is parms[136].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[44] = 1;
         }
         // Slot 3 expedition date lower bound. The value is parms[137].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV171Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV171Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int2[45] = 1;
         }
         // Slot 3 expedition date upper bound. The value is parms[138].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV172Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int2[46] = 1;
         }
         // Slot 3 ControlTramiteORDocumentoEstatus. The value is parms[139].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV173Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int2[47] = 1;
         }
         // Slot 3 NombreCompletoPersona with operator 0. The value is parms[140].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[48] = 1;
         }
         // Slot 3 NombreCompletoPersona with operator 1. The value is parms[141].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[49] = 1;
         }
         // Slot 3 CatTramitesDUDescripcion with operator 0. The value is parms[142].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[50] = 1;
         }
         // Slot 3 CatTramitesDUDescripcion with operator 1. The value is parms[143].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[51] = 1;
         }
         // Slot 3 CatTramitesDUVarianteDescripcion with operator 0. The value is parms[144].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[52] = 1;
         }
         // Slot 3 CatTramitesDUVarianteDescripcion with operator 1. The value is parms[145].
         if ( AV161Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[53] = 1;
         }
         // Slot 4 covers flags 54 to 71 and values parms[146] to parms[163], gated by
         // dynamicfiltersenabled4. This test is ControlTramiteOREstatus, with value parms[146].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV180Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int2[54] = 1;
         }
         // Slot 4 ControlTramiteORPagoEstatus. The value is parms[147].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV181Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int2[55] = 1;
         }
         // Slot 4 id, needing operator 0 and a non-zero id. The value is parms[148].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV182Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV182Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int2[56] = 1;
         }
         // Slot 4 ControlTramiteORAltaFecha lower bound. The value is parms[149].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV183Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int2[57] = 1;
         }
         // Slot 4 ControlTramiteORAltaFecha upper bound. The value is parms[150].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV184Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int2[58] = 1;
         }
         // Slot 4 PredioCveCatastral with operator 0. The value is parms[151].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[59] = 1;
         }
         // Slot 4 PredioCveCatastral with operator 1. The value is parms[152].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[60] = 1;
         }
         // Slot 4 ControlTramiteORDocumentoFolio with operator 0. The value is parms[153].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[61] = 1;
         }
         // Slot 4 ControlTramiteORDocumentoFolio with operator 1. The value is parms[154].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[62] = 1;
         }
         // Slot 4 expedition date lower bound. The value is parms[155].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV187Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV187Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int2[63] = 1;
         }
         // Slot 4 expedition date upper bound. The value is parms[156].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV188Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int2[64] = 1;
         }
         // Slot 4 ControlTramiteORDocumentoEstatus. The value is parms[157].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV189Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int2[65] = 1;
         }
         // Slot 4 NombreCompletoPersona with operator 0. The value is parms[158].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[66] = 1;
         }
         // Slot 4 NombreCompletoPersona with operator 1. The value is parms[159].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[67] = 1;
         }
         // Slot 4 CatTramitesDUDescripcion with operator 0. The value is parms[160].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[68] = 1;
         }
         // Slot 4 CatTramitesDUDescripcion with operator 1. The value is parms[161].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[69] = 1;
         }
         // Slot 4 CatTramitesDUVarianteDescripcion with operator 0. The value is parms[162].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[70] = 1;
         }
         // Slot 4 CatTramitesDUVarianteDescripcion with operator 1. The value is parms[163].
         if ( AV177Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[71] = 1;
         }
         // Slot 5 covers flags 72 to 89 and values parms[164] to parms[181], gated by
         // dynamicfiltersenabled5. This test is ControlTramiteOREstatus, with value parms[164].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV196Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int2[72] = 1;
         }
         // Slot 5 ControlTramiteORPagoEstatus. The value is parms[165].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV197Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int2[73] = 1;
         }
         // Slot 5 id, needing operator 0 and a non-zero id. The value is parms[166].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV198Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV198Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int2[74] = 1;
         }
         // Slot 5 ControlTramiteORAltaFecha lower bound. The value is parms[167].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV199Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int2[75] = 1;
         }
         // Slot 5 ControlTramiteORAltaFecha upper bound. The value is parms[168].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV200Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int2[76] = 1;
         }
         // Slot 5 PredioCveCatastral with operator 0. The value is parms[169].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[77] = 1;
         }
         // Slot 5 PredioCveCatastral with operator 1. The value is parms[170].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[78] = 1;
         }
         // Slot 5 ControlTramiteORDocumentoFolio with operator 0. The value is parms[171].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[79] = 1;
         }
         // Slot 5 ControlTramiteORDocumentoFolio with operator 1. The value is parms[172].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[80] = 1;
         }
         // Slot 5 expedition date lower bound. The value is parms[173].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int2[81] = 1;
         }
         // Slot 5 expedition date upper bound. The value is parms[174].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int2[82] = 1;
         }
         // Slot 5 ControlTramiteORDocumentoEstatus. The value is parms[175].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV205Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int2[83] = 1;
         }
         // Slot 5 NombreCompletoPersona with operator 0. The value is parms[176].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[84] = 1;
         }
         // Slot 5 NombreCompletoPersona with operator 1. The value is parms[177].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[85] = 1;
         }
         // Slot 5 CatTramitesDUDescripcion with operator 0. The value is parms[178].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[86] = 1;
         }
         // Slot 5 CatTramitesDUDescripcion with operator 1. The value is parms[179].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[87] = 1;
         }
         // Slot 5 CatTramitesDUVarianteDescripcion with operator 0. The value is parms[180].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[88] = 1;
         }
         // Slot 5 CatTramitesDUVarianteDescripcion with operator 1, the last slot-based flag (89).
         // The value is parms[181].
         if ( AV193Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[89] = 1;
         }
         // PredioCalle has a LIKE form and an equality form. The LIKE form applies only when the
         // _sel value is blank and the text value is not, and no '%' is added by the SQL. If both
         // are filled, _sel wins and only the equality below is written. This is flag 90, with
         // value parms[182], declared NChar 50.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCalle] like @lV211Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)";
         }
         else
         {
            GXv_int2[90] = 1;
         }
         // Equality on PredioCalle whenever _sel is not blank. Together with the test above, at
         // most one PredioCalle condition is ever present. This is flag 91, with value parms[183].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCalle] = @AV212Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)";
         }
         else
         {
            GXv_int2[91] = 1;
         }
         // The WHERE fragments must be appended before any ORDER BY text. A condition added after
         // this point would end up behind the ORDER BY clause.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice 1 gives a fixed composite order and ignores AV17OrderedDsc. Choices 2 to 13
         // each pick one column, with AV17OrderedDsc selecting DESC. Any other value, including 0,
         // adds no ORDER BY, leaving row order to the database. Example: AV16OrderedBy 4 with
         // AV17OrderedDsc true appends " ORDER BY T3.[PredioCveCatastral] DESC".
         if ( AV16OrderedBy == 1 )
         {
            // Orders by T1's CveFteMT, CveEntidadControl and ControlTramiteORId, always ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // This sorts on a LEFT JOIN column, so rows with no ALPREDIO match carry a null key.
            // SQL Server places nulls first in ascending order and last in descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Choices 10 to 12 sort on columns of the joined tables T2, T4 and T5. Because those
            // are INNER JOINs, every returned row has a value there.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            // PredioCalle also comes from T3, so rows with no ALPREDIO match group together, just
            // as with choice 4.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle] DESC";
         }
         // Element 0 is the finished SQL, rebuilt on every call from the current arguments.
         GXv_Object3[0] = scmdbuf;
         // Element 1 is the flag array itself. Its index i describes the same condition as
         // parms[i], which setParameters tests.
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Entry point for cursors whose SQL is built at run time. For cursor 0, dynConstraints must
      /// hold 99 boxed values (indices 0 to 98) in conditional_P00PW2's argument order. Each value
      /// is unboxed with an exact-type cast, so a value boxed as int where a short is expected
      /// throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions follow the argument list one for one. For example,
                     // dynConstraints[3] is slot 1's operator (short), dynConstraints[15] is slot
                     // 2's enabled flag (bool), dynConstraints[93] is AV16OrderedBy (short) and
                     // dynConstraints[94] is AV17OrderedDsc (bool).
                     return conditional_P00PW2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (int)dynConstraints[83] , (DateTime)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (DateTime)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (short)dynConstraints[93] , (bool)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (string)dynConstraints[97] , (int)dynConstraints[98] );
         }
         // Any cursor number other than 0 is handled by the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is filled, then wraps the single definition in a
      /// ForEachCursor. Its position 0 matches the case 0 branches of the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds def only on the first call. Later calls skip the block because the static array is
      /// already set.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PW2;
            // Parameter declarations in flag order, 92 entries. Each entry holds a name, a
            // SqlDbType, a size, and a fourth value that is 0 in every entry. Each LIKE field
            // appears twice, once for the '%'-prefixed form and once for the plain form, so the
            // list stays index-aligned with the flags even where two entries share a name. Sizes
            // are 2 for Estatus fields, 25 for PredioCveCatastral, 126 for the folio, 100 for the
            // name, 210 for the descriptions and 50 for PredioCalle.
            prmP00PW2 = new Object[] {
            new Object[] {"@AV132Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV133Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV134Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV135Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV137Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV138Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV139Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV140Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV141Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV142Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV143Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV144Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV148Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV149Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV151Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV154Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV155Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV158Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV164Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV165Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV167Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV169Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV170Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV171Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV174Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV175Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV180Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV181Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV185Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV186Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV187Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV190Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV191Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV196Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV197Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV201Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV202Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV203Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV204Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV206Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV207Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV211Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV212Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel",SqlDbType.NChar,50,0}
            } ;
            // A single cursor named P00PW2 that uses prmP00PW2, with GxCacheFrequency.OFF as its
            // cache setting.
            def= new CursorDef[] {
                new CursorDef("P00PW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PW2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into caller-supplied one-element arrays; each buf[k] must already
      /// have the type of its cast. Column numbers follow the SELECT list. Columns 4, 7, 10 and 18
      /// also get a boolean from wasNull in the slot right after their value. That shifts every
      /// later buffer index, so 19 columns fill 23 buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Example of the shift: column 5 (PredioCalle) lands in buf[5] because column 4
               // used buf[3] and buf[4], and column 8 lands in buf[9] after two null flags.
               // getString(n, len) reads text with the given width (50, 210, 2 or 10), while
               // getVarchar reads variable-length columns.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 50);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((string[]) buf[7])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
                  ((int[]) buf[16])[0] = rslt.getInt(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 2);
                  ((string[]) buf[18])[0] = rslt.getString(16, 2);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((long[]) buf[20])[0] = rslt.getLong(18);
                  ((bool[]) buf[21])[0] = rslt.wasNull(18);
                  ((string[]) buf[22])[0] = rslt.getString(19, 10);
                  // Leaves after cursor 0. For any other cursor number, nothing is written to buf.
                  return;
         }
      }

      /// <summary>
      /// Binds values only for the placeholders that conditional_P00PW2 wrote. parms[i], for i from
      /// 0 to 91, is the flag for condition i, and parms[92 + i] is its value; a flag of 0 means
      /// bind. parms must therefore hold at least 184 entries, with the flags boxed as short.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Parameter indexes start at 1 because sIdx is incremented before each
                  // SetParameter. sIdx counts only bound values, so the k-th bound value meets the
                  // k-th placeholder in the order sWhereString was built.
                  sIdx = 0;
                  // Flag 0: slot 1 ControlTramiteOREstatus equality, bound as a string.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  // Flag 1: slot 1 ControlTramiteORPagoEstatus.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // Flag 2: slot 1 id. The value must be boxed as int for the cast to succeed.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[94]);
                  }
                  // Flag 3: slot 1 ControlTramiteORAltaFecha from. Example: if only flags 3 and 4
                  // are 0, every earlier test fails, sIdx becomes 1 here and 2 at flag 4.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[95]);
                  }
                  // Flag 4: slot 1 ControlTramiteORAltaFecha to.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[96]);
                  }
                  // Flag 5: slot 1 PredioCveCatastral, '%'-prefixed form.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  // Flag 6: slot 1 PredioCveCatastral, plain pattern. It never binds together with
                  // flag 5.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  // Flag 7: slot 1 folio, '%'-prefixed form.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  // Flag 8: slot 1 folio, plain pattern.
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  // Flag 9: slot 1 expedition date from.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[101]);
                  }
                  // Flag 10: slot 1 expedition date to.
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  // Flag 11: slot 1 ControlTramiteORDocumentoEstatus.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  // Flag 12: slot 1 NombreCompletoPersona, '%'-prefixed form.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  // Flag 13: slot 1 NombreCompletoPersona, plain pattern.
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  // Flag 14: slot 1 CatTramitesDUDescripcion, '%'-prefixed form.
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  // Flag 15: slot 1 CatTramitesDUDescripcion, plain pattern.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  // Flag 16: slot 1 CatTramitesDUVarianteDescripcion, '%'-prefixed form.
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  // Flag 17: slot 1 CatTramitesDUVarianteDescripcion, plain pattern.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  // Flag 18 begins slot 2: ControlTramiteOREstatus.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  // Flag 19: slot 2 ControlTramiteORPagoEstatus.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  // Flag 20: slot 2 id, cast as int.
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[112]);
                  }
                  // Flag 21: slot 2 ControlTramiteORAltaFecha from.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[113]);
                  }
                  // Flag 22: slot 2 ControlTramiteORAltaFecha to.
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[114]);
                  }
                  // Flag 23: slot 2 PredioCveCatastral, '%' form.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  // Flag 24: slot 2 PredioCveCatastral, plain form.
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  // Flag 25: slot 2 folio, '%' form.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  // Flag 26: slot 2 folio, plain form.
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  // Flag 27: slot 2 expedition date from.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[119]);
                  }
                  // Flag 28: slot 2 expedition date to.
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[120]);
                  }
                  // Flag 29: slot 2 ControlTramiteORDocumentoEstatus.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  // Flag 30: slot 2 NombreCompletoPersona, '%' form.
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  // Flag 31: slot 2 NombreCompletoPersona, plain form.
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  // Flag 32: slot 2 CatTramitesDUDescripcion, '%' form.
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  // Flag 33: slot 2 CatTramitesDUDescripcion, plain form.
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  // Flag 34: slot 2 CatTramitesDUVarianteDescripcion, '%' form.
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  // Flag 35: slot 2 CatTramitesDUVarianteDescripcion, plain form.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  // Flag 36 begins slot 3: ControlTramiteOREstatus.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  // Flag 37: slot 3 ControlTramiteORPagoEstatus.
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  // Flag 38: slot 3 id, cast as int.
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[130]);
                  }
                  // Flag 39: slot 3 ControlTramiteORAltaFecha from.
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[131]);
                  }
                  // Flag 40: slot 3 ControlTramiteORAltaFecha to.
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  // Flag 41: slot 3 PredioCveCatastral, '%' form.
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  // Flag 42: slot 3 PredioCveCatastral, plain form.
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  // Flag 43: slot 3 folio, '%' form.
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  // Flag 44: slot 3 folio, plain form.
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  // Flag 45: slot 3 expedition date from.
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[137]);
                  }
                  // Flag 46: slot 3 expedition date to.
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  // Flag 47: slot 3 ControlTramiteORDocumentoEstatus.
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  // Flag 48: slot 3 NombreCompletoPersona, '%' form.
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  // Flag 49: slot 3 NombreCompletoPersona, plain form.
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  // Flag 50: slot 3 CatTramitesDUDescripcion, '%' form.
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  // Flag 51: slot 3 CatTramitesDUDescripcion, plain form.
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  // Flag 52: slot 3 CatTramitesDUVarianteDescripcion, '%' form.
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  // Flag 53: slot 3 CatTramitesDUVarianteDescripcion, plain form.
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  // Flag 54 begins slot 4: ControlTramiteOREstatus.
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[146]);
                  }
                  // Flag 55: slot 4 ControlTramiteORPagoEstatus.
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  // Flag 56: slot 4 id, cast as int.
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[148]);
                  }
                  // Flag 57: slot 4 ControlTramiteORAltaFecha from.
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[149]);
                  }
                  // Flag 58: slot 4 ControlTramiteORAltaFecha to.
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[150]);
                  }
                  // Flag 59: slot 4 PredioCveCatastral, '%' form.
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  // Flag 60: slot 4 PredioCveCatastral, plain form.
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  // Flag 61: slot 4 folio, '%' form.
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  // Flag 62: slot 4 folio, plain form.
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  // Flag 63: slot 4 expedition date from.
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[155]);
                  }
                  // Flag 64: slot 4 expedition date to.
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[156]);
                  }
                  // Flag 65: slot 4 ControlTramiteORDocumentoEstatus.
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  // Flag 66: slot 4 NombreCompletoPersona, '%' form.
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  // Flag 67: slot 4 NombreCompletoPersona, plain form.
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  // Flag 68: slot 4 CatTramitesDUDescripcion, '%' form.
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  // Flag 69: slot 4 CatTramitesDUDescripcion, plain form.
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  // Flag 70: slot 4 CatTramitesDUVarianteDescripcion, '%' form.
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  // Flag 71: slot 4 CatTramitesDUVarianteDescripcion, plain form.
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  // Flag 72 begins slot 5: ControlTramiteOREstatus.
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[164]);
                  }
                  // Flag 73: slot 5 ControlTramiteORPagoEstatus.
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[165]);
                  }
                  // Flag 74: slot 5 id, cast as int.
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[166]);
                  }
                  // Flag 75: slot 5 ControlTramiteORAltaFecha from.
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[167]);
                  }
                  // Flag 76: slot 5 ControlTramiteORAltaFecha to.
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[168]);
                  }
                  // Flag 77: slot 5 PredioCveCatastral, '%' form.
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  // Flag 78: slot 5 PredioCveCatastral, plain form.
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  // Flag 79: slot 5 folio, '%' form.
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[171]);
                  }
                  // Flag 80: slot 5 folio, plain form.
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[172]);
                  }
                  // Flag 81: slot 5 expedition date from.
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[173]);
                  }
                  // Flag 82: slot 5 expedition date to.
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[174]);
                  }
                  // Flag 83: slot 5 ControlTramiteORDocumentoEstatus.
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  // Flag 84: slot 5 NombreCompletoPersona, '%' form.
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  // Flag 85: slot 5 NombreCompletoPersona, plain form.
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  // Flag 86: slot 5 CatTramitesDUDescripcion, '%' form.
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  // Flag 87: slot 5 CatTramitesDUDescripcion, plain form.
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Flag 88: slot 5 CatTramitesDUVarianteDescripcion, '%' form.
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[180]);
                  }
                  // Flag 89: slot 5 CatTramitesDUVarianteDescripcion, plain form.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[181]);
                  }
                  // Flag 90: the PredioCalle LIKE value, bound only when the _sel value was blank.
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  // Flag 91: the PredioCalle equality value. At most one of flags 90 and 91 is 0,
                  // so PredioCalle contributes at most one bound value.
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[183]);
                  }
                  // Leaves after binding cursor 0. For any other cursor number, no parameters are
                  // set.
                  return;
         }
      }

   }

}
