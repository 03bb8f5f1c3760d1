/*
 * Builds, binds and reads back one filtered, sorted query over control rows joined to person,
 * property and two catalogue tables. The data layer first gets the cursor from getCursors. It then
 * asks getDynamicStatement for cursor 0's SQL, which conditional_P00IG2 returns together with a
 * 90-entry flag array marking which optional predicates were left out. setParameters binds only
 * the values whose flag is zero, and getResults copies each fetched row into typed buffers. Filter
 * slot 1 is always evaluated, and slots 2 to 5 only when their enabled flag is true. The predicate
 * order in conditional_P00IG2, the flag indexes, the parameter list in cursorDefinitions and the
 * binding steps in setParameters must stay aligned index by index, because values are bound by
 * position.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   /// <summary>
   /// controltramiteorfactibilidadusosuelohuiwwexport__default
   /// </summary>
   public class controltramiteorfactibilidadusosuelohuiwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static cursor table. It stays null until cursorDefinitions fills it on the first
      /// getCursors call. Because it is static, every instance afterwards reuses the same single
      /// definition at index 0.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Assembles the SQL for cursor 0 and reports which optional predicates it left out. A fixed
      /// SELECT and two fixed conditions come first. Then 90 guarded blocks each either append one
      /// " and (...)" predicate naming its parameter, or set the matching flag to 1. Last comes an
      /// ORDER BY chosen from AV16OrderedBy and AV17OrderedDsc. The result is a two-element array
      /// holding the SQL string and the short[90] flags, which setParameters later reads to decide
      /// which values to bind.
      /// </summary>
      protected  object[] conditional_P00IG2( GeneXus.Application.IGxContext context ,
                                              string AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                              string AV128Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 ,
                                              string AV129Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                              short AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                              int AV130Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 ,
                                              DateTime AV131Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV132Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                              string AV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV135Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV136Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV137Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                              string AV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                              string AV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                              string AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                              string AV144Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 ,
                                              string AV145Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                              short AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                              int AV146Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 ,
                                              DateTime AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                              string AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                              string AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                              string AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                              string AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                              string AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 ,
                                              string AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                              short AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                              int AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 ,
                                              DateTime AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                              string AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                              string AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                              string AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                              string AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                              string AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 ,
                                              string AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                              short AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                              int AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 ,
                                              DateTime AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                              string AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                              string AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                              string AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                              string AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                              string AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 ,
                                              string AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                              short AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                              int AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 ,
                                              DateTime AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                              string AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                              string AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                              string AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Optional predicates are collected here apart from the fixed part. Each one begins with
         // " and ", so the finished string can be appended straight after the fixed WHERE
         // conditions. An empty string leaves those conditions unchanged.
         string sWhereString = "" ;
         string scmdbuf;
         // Skip flags, one per optional predicate, indexed in the same order as the parameter list
         // in cursorDefinitions and the checks in setParameters. A new short array starts at all
         // zeros, meaning the predicate is present and its value must be bound. A block that
         // declines its predicate writes 1. With every filter blank, all 90 entries end as 1 and
         // nothing is bound.
         short[] GXv_int1 = new short[90];
         // Return pair: element 0 gets the SQL text and element 1 the flag array, which
         // getDynamicStatement hands back to the data layer unchanged.
         Object[] GXv_Object2 = new Object[2];
         // The inner joins to T2, T4 and T5 drop any control row that lacks a matching person,
         // catalogue entry or variant. The left join to T3 keeps rows with no property and leaves
         // the T3 columns null, so any LIKE on T3.[PredioCveCatastral] excludes those rows. Every
         // join also equates CveFteMT, so rows pair only within one value of that column. The
         // column order here is the order getResults reads, so moving or adding a column means
         // renumbering those reads.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This condition applies on every call, before any user filter. Rows whose status equals
         // this literal never appear, so a status filter asking for that same value returns an
         // empty result.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Fixed restriction on ControlTramiteORPantallaId written as a literal rather than a
         // parameter, so it has no flag and nothing is bound for it.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 12)";
         // Slot 1 (flags 0 to 17) has no enabled switch: its selector alone decides which field is
         // filtered. The status test ignores the operator. RTrim before the emptiness check makes
         // a value of only spaces count as blank, so no predicate is added. For example, selector
         // CONTROLTRAMITEORESTATUS with value 'AB' adds an equality on T1 and leaves flag 0 at
         // zero.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1)) ) )
         {
            // Equality with a named parameter, never string concatenation of the value. The value
            // itself reaches the database only through setParameters.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 becomes 1 when the selector names another field or the value is blank.
            // setParameters then skips parms[90], and the next present predicate takes position 1.
            GXv_int1[0] = 1;
         }
         // Payment status filter (flag 1) follows the status rule: equality, no operator check,
         // and a blank value after RTrim means no predicate. Because the selector can equal only
         // one string, at most one of flags 0 and 1 can be zero.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The ID filter (flag 2) needs all three conditions: the selector, operator 0 and a
         // nonzero ID. Zero doubles as "no value", so this filter cannot search for ID 0. Any
         // operator other than 0 leaves the ID unfiltered.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV130Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 set means parms[92] is not bound, whatever integer the caller placed there.
            GXv_int1[2] = 1;
         }
         // Lower bound of the ControlTramiteORAltaFecha range (flag 3). DateTime.MinValue marks an
         // unset date, so each end of the range is tested on its own. A from date with an unset to
         // date gives only ">=", and both dates set give an inclusive range. Operator must be 0.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Upper bound (flag 4) with the same selector and operator conditions. For example, from
         // and to both set to the same value d produce ">= d and <= d", which keeps only rows
         // whose stored value equals d.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // With operator 0, the PredioCveCatastral filter (flag 5) builds its pattern in SQL as
         // '%' followed by the bound value. A value without wildcards therefore matches keys that
         // end with it, and any wildcard inside the bound value stays active. The parameter
         // carries the lV name, and its value comes from parms[95].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the bound value itself as the LIKE pattern with no added wildcard, so a
         // value without wildcards behaves like equality. Operators 0 and 1 exclude each other, so
         // at most one of flags 5 and 6 is ever zero, even though both use the same parameter
         // name.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio filter, flags 7 and 8, uses the same two-operator LIKE scheme. The column is on
         // T1, so unlike the T3 filters it does not drop rows just because the property join found
         // nothing.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // With operator 1 the pattern is entirely the caller's value at parms[98]. The caller
         // decides whether it contains wildcards.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // ControlTramiteORDocumentoExpedicionFecha range, flags 9 and 10. Each bound applies on
         // its own when its value differs from DateTime.MinValue, and only under operator 0. For
         // example, a to date set and a from date unset leave flag 9 at 1 and flag 10 at 0, and
         // one DateTime is bound.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The upper bound's value sits at parms[100], the last value of slot 1 that is not text.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status (flag 11) is an equality filter that, like the other two status
         // filters, ignores the operator. Operator 1 with this selector still filters.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // NombreCompletoPersona filter on T2, flags 12 and 13. T2 is inner joined, so every row
         // already has a person, and this predicate narrows only by the name pattern. Operator 0
         // prefixes '%' in SQL; operator 1 uses the value as given.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // With this selector, an operator value other than 0 or 1 adds neither name predicate.
         // Both flags 12 and 13 then stay at 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // CatTramitesDUDescripcion filter (flags 14 and 15) on the inner-joined catalogue table
         // T4. It follows the same operator 0 and operator 1 LIKE forms as the other text fields.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description filter, flags 16 and 17, the last pair of slot 1. For example,
         // operator 1 with value 'X%' adds "like @lV140…" with flag 17 at zero and flag 16 at 1.
         // setParameters then binds parms[107] at the next free position.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 17 closes slot 1. Every slot spans 18 flags, so slot n starts at index 18 × (n
            // − 1).
            GXv_int1[17] = 1;
         }
         // Slot 2 (flags 18 to 35) repeats slot 1 field for field, but every block also requires
         // enabled2. When enabled2 is false, all 18 flags become 1 whatever the selector and
         // values hold, so values left in a disabled slot never reach the query. Slots are joined
         // with AND: slot 1 status 'AB' plus slot 2 status 'CD' matches no row.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 is slot 2's first flag, and its value sits at parms[108], ninety places
            // later, as for every flag.
            GXv_int1[18] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // This block checks slot 2's own operator, not slot 1's. Each slot has its own selector,
         // operator and values, so slot 1 can use operator 1 on a name while slot 2 filters an ID
         // with operator 0.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV146Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2's date bounds (flags 21 and 22) do not depend on slot 1's. If both slots select
         // ControlTramiteORAltaFecha, every set bound is ANDed. For example, a from date in slot 1
         // and a to date in slot 2 form one closed range.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 PredioCveCatastral pair, flags 23 and 24. Operator 0 adds the leading '%' in
         // SQL; operator 1 uses the value unchanged.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio pair, flags 25 and 26, bound from parms[115] and parms[116]. Only the one
         // matching the operator can be present.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 ControlTramiteORDocumentoExpedicionFecha bounds, flags 27 and 28. As in slot 1,
         // each needs operator 0 and a value other than DateTime.MinValue.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status, flag 29, equality regardless of operator.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 name pair, flags 30 and 31, on T2.[NombreCompletoPersona].
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 catalogue description pair, flags 32 and 33, on T4.
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 2 variant description pair, flags 34 and 35, closing slot 2. Its value for
         // operator 1 comes from parms[125].
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV141Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 covers flags 36 to 53 and is gated by enabled3 alone. It does not look at
         // enabled2, so slot 3 can apply while slot 2 is switched off.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Flag 36 pairs with parms[126]. The binding position is not fixed at 37: it is one
            // plus the number of zero flags before index 36. For example, it is position 2 when
            // only flags 2 and 36 are zero.
            GXv_int1[36] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 ID filter, flag 38. As in the other slots, it needs operator 0 and an ID other
         // than zero.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 ControlTramiteORAltaFecha bounds, flags 39 and 40, each tested on its own
         // against DateTime.MinValue.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 PredioCveCatastral pair, flags 41 and 42. Rows with no property fail either
         // form, because the LIKE runs against the null that the left join produced.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 folio pair, flags 43 and 44.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 ControlTramiteORDocumentoExpedicionFecha bounds, flags 45 and 46, operator 0
         // only.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, flag 47, equality with the operator ignored.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 name pair, flags 48 and 49.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 catalogue description pair, flags 50 and 51.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description pair, flags 52 and 53, the end of slot 3.
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 covers flags 54 to 71, gated by enabled4; its values start at parms[144].
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Flag 54 pairs with parms[144]. When set, setParameters skips that value and the
            // position counter does not move.
            GXv_int1[54] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 ID filter, flag 56, bound from parms[146] as an int.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 ControlTramiteORAltaFecha bounds, flags 57 and 58.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 PredioCveCatastral pair, flags 59 and 60, sharing one parameter name across the
         // two operator forms.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 folio pair, flags 61 and 62.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 ControlTramiteORDocumentoExpedicionFecha bounds, flags 63 and 64.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, flag 65.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 name pair, flags 66 and 67.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 catalogue description pair, flags 68 and 69.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 4 variant description pair, flags 70 and 71, closing slot 4.
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 covers flags 72 to 89, gated by enabled5, with values at parms[162] to
         // parms[179]. With all five slots on the same status field and different values, the
         // ANDed equalities return no rows.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 ID filter, flag 74, bound from parms[164].
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 ControlTramiteORAltaFecha bounds, flags 75 and 76.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 PredioCveCatastral pair, flags 77 and 78.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio pair, flags 79 and 80.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 ControlTramiteORDocumentoExpedicionFecha bounds, flags 81 and 82.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, flag 83.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 name pair, flags 84 and 85.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 catalogue description pair, flags 86 and 87.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5 variant description pair, flags 88 and 89, the last two predicates.
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         if ( AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89 is the last index. Every entry of GXv_int1 has now been decided, and the
            // count of zeros equals the number of parameters setParameters will bind.
            GXv_int1[89] = 1;
         }
         // Predicates go after the fixed WHERE conditions and before any ORDER BY. Their text
         // order matches flag order, which lets setParameters bind by position.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice. Value 1 sorts by T1's CveFteMT, CveEntidadControl and ControlTramiteORId
         // ascending and ignores AV17OrderedDsc. Values 2 to 12 each name one column, descending
         // when AV17OrderedDsc is true. Any other value, such as 0 or 13, adds no ORDER BY and
         // leaves row order to the database.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Value 2 sorts by the record ID alone, ascending here and descending in the next
            // branch.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Value 3 sorts by ControlTramiteORAltaFecha.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Value 4 sorts by the left-joined T3 key. Rows without a property carry null there
            // and fall wherever the database places nulls.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Values 5 and 6 sort by the status and payment status columns of T1.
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
            // Values 7, 8 and 9 sort by the folio, ControlTramiteORDocumentoExpedicionFecha and
            // document status columns.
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
            // Value 10 sorts by the person name from T2, the same column the name filters use.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Values 11 and 12 sort by the two catalogue descriptions from T4 and T5.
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
         // Element 0 is the finished SQL. It already contains every active parameter name, and
         // getDynamicStatement returns it without further change.
         GXv_Object2[0] = scmdbuf;
         // Element 1 is the flag array, passed back so the caller can supply the flags that
         // setParameters expects at parms[0] to parms[89].
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The data layer calls this for dynamic SQL. For cursor 0 it unpacks dynConstraints by
      /// position and casts each entry to the type conditional_P00IG2 expects. The array must
      /// therefore hold at least 93 entries of exactly these types in this order: a wrong type
      /// throws InvalidCastException, and a shorter array throws IndexOutOfRangeException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions follow the parameter list, not the numbers inside the names.
                     // Operator 1 is dynConstraints[3], after the two status values at 1 and 2.
                     // Slots 2 to 5 begin with their enabled flag at 15, 31, 47 and 63. Entries 79
                     // to 89 carry the A-prefixed row values, 90 and 91 the sort code and
                     // direction, and 92 the final int.
                     return conditional_P00IG2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor number other than 0 is passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the one cursor this helper defines. cursorDefinitions must run first, because def
      /// stays null until then and ForEachCursor needs def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // One slot only, because def holds a single definition.
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      /// <summary>
      /// Builds def once. The null check makes later calls return at once, and every instance
      /// shares the result. It declares all 90 possible parameters in flag order, each with a name,
      /// SqlDbType and length, then wraps them in the single CursorDef named P00IG2.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] defST0;
            // Exactly 90 entries, one per flag of conditional_P00IG2; entry i describes the
            // parameter that flag i controls. Adding a predicate there means adding an entry here
            // at the same index and a binding step in setParameters.
            Object[] Object_0 = new Object[90] ;
            // Status values are NChar of length 2, the same width getResults reads for the three
            // status columns.
            Object_0[0] = new Object[] {"@AV128Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1", SqlDbType.NChar, 2, 0} ;
            Object_0[1] = new Object[] {"@AV129Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1", SqlDbType.NChar, 2, 0} ;
            // Int parameter for the ID equality; its value is cast to int in setParameters.
            Object_0[2] = new Object[] {"@AV130Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1", SqlDbType.Int, 8, 0} ;
            // The two ControlTramiteORAltaFecha bounds, typed DateTime, are the values compared
            // against DateTime.MinValue when the SQL is built.
            Object_0[3] = new Object[] {"@AV131Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1", SqlDbType.DateTime, 8, 0} ;
            Object_0[4] = new Object[] {"@AV132Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1", SqlDbType.DateTime, 8, 0} ;
            // Entries 5 and 6 share one name because they are the operator 0 and operator 1 forms
            // of the same filter. Only one of them can be present in any statement, so the name is
            // never bound twice.
            Object_0[5] = new Object[] {"@lV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0} ;
            Object_0[6] = new Object[] {"@lV133Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0} ;
            // Folio pattern parameters are NVarChar 126, again one entry per operator form.
            Object_0[7] = new Object[] {"@lV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0} ;
            Object_0[8] = new Object[] {"@lV134Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0} ;
            // Bounds for ControlTramiteORDocumentoExpedicionFecha, flags 9 and 10.
            Object_0[9] = new Object[] {"@AV135Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1", SqlDbType.DateTime, 8, 0} ;
            Object_0[10] = new Object[] {"@AV136Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1", SqlDbType.DateTime, 8, 0} ;
            Object_0[11] = new Object[] {"@AV137Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1", SqlDbType.NChar, 2, 0} ;
            // Name pattern parameters are NVarChar 100 and belong to flags 12 and 13.
            Object_0[12] = new Object[] {"@lV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0} ;
            Object_0[13] = new Object[] {"@lV138Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0} ;
            // Description pattern parameters for flags 14 to 17 are declared NChar 210, the same
            // width getResults uses for the two description columns.
            Object_0[14] = new Object[] {"@lV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1", SqlDbType.NChar, 210, 0} ;
            Object_0[15] = new Object[] {"@lV139Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1", SqlDbType.NChar, 210, 0} ;
            Object_0[16] = new Object[] {"@lV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0} ;
            Object_0[17] = new Object[] {"@lV140Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0} ;
            // Entries 18 to 35 repeat slot 1's types and lengths in the same order; only the names
            // change.
            Object_0[18] = new Object[] {"@AV144Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2", SqlDbType.NChar, 2, 0} ;
            Object_0[19] = new Object[] {"@AV145Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2", SqlDbType.NChar, 2, 0} ;
            Object_0[20] = new Object[] {"@AV146Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2", SqlDbType.Int, 8, 0} ;
            Object_0[21] = new Object[] {"@AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2", SqlDbType.DateTime, 8, 0} ;
            Object_0[22] = new Object[] {"@AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2", SqlDbType.DateTime, 8, 0} ;
            Object_0[23] = new Object[] {"@lV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0} ;
            Object_0[24] = new Object[] {"@lV149Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0} ;
            Object_0[25] = new Object[] {"@lV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0} ;
            Object_0[26] = new Object[] {"@lV150Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0} ;
            Object_0[27] = new Object[] {"@AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2", SqlDbType.DateTime, 8, 0} ;
            Object_0[28] = new Object[] {"@AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2", SqlDbType.DateTime, 8, 0} ;
            Object_0[29] = new Object[] {"@AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2", SqlDbType.NChar, 2, 0} ;
            Object_0[30] = new Object[] {"@lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0} ;
            Object_0[31] = new Object[] {"@lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0} ;
            Object_0[32] = new Object[] {"@lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2", SqlDbType.NChar, 210, 0} ;
            Object_0[33] = new Object[] {"@lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2", SqlDbType.NChar, 210, 0} ;
            Object_0[34] = new Object[] {"@lV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0} ;
            Object_0[35] = new Object[] {"@lV156Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0} ;
            // Slot 3 entries begin at 36, mirroring slot 1's layout.
            Object_0[36] = new Object[] {"@AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3", SqlDbType.NChar, 2, 0} ;
            Object_0[37] = new Object[] {"@AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3", SqlDbType.NChar, 2, 0} ;
            Object_0[38] = new Object[] {"@AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3", SqlDbType.Int, 8, 0} ;
            Object_0[39] = new Object[] {"@AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3", SqlDbType.DateTime, 8, 0} ;
            Object_0[40] = new Object[] {"@AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3", SqlDbType.DateTime, 8, 0} ;
            Object_0[41] = new Object[] {"@lV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0} ;
            Object_0[42] = new Object[] {"@lV165Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0} ;
            Object_0[43] = new Object[] {"@lV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0} ;
            Object_0[44] = new Object[] {"@lV166Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0} ;
            Object_0[45] = new Object[] {"@AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3", SqlDbType.DateTime, 8, 0} ;
            Object_0[46] = new Object[] {"@AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3", SqlDbType.DateTime, 8, 0} ;
            Object_0[47] = new Object[] {"@AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3", SqlDbType.NChar, 2, 0} ;
            Object_0[48] = new Object[] {"@lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0} ;
            Object_0[49] = new Object[] {"@lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0} ;
            Object_0[50] = new Object[] {"@lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3", SqlDbType.NChar, 210, 0} ;
            Object_0[51] = new Object[] {"@lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3", SqlDbType.NChar, 210, 0} ;
            Object_0[52] = new Object[] {"@lV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0} ;
            Object_0[53] = new Object[] {"@lV172Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0} ;
            // Slot 4 entries begin at 54.
            Object_0[54] = new Object[] {"@AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4", SqlDbType.NChar, 2, 0} ;
            Object_0[55] = new Object[] {"@AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4", SqlDbType.NChar, 2, 0} ;
            Object_0[56] = new Object[] {"@AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4", SqlDbType.Int, 8, 0} ;
            Object_0[57] = new Object[] {"@AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4", SqlDbType.DateTime, 8, 0} ;
            Object_0[58] = new Object[] {"@AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4", SqlDbType.DateTime, 8, 0} ;
            Object_0[59] = new Object[] {"@lV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0} ;
            Object_0[60] = new Object[] {"@lV181Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0} ;
            Object_0[61] = new Object[] {"@lV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0} ;
            Object_0[62] = new Object[] {"@lV182Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0} ;
            Object_0[63] = new Object[] {"@AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4", SqlDbType.DateTime, 8, 0} ;
            Object_0[64] = new Object[] {"@AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4", SqlDbType.DateTime, 8, 0} ;
            Object_0[65] = new Object[] {"@AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4", SqlDbType.NChar, 2, 0} ;
            Object_0[66] = new Object[] {"@lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0} ;
            Object_0[67] = new Object[] {"@lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0} ;
            Object_0[68] = new Object[] {"@lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4", SqlDbType.NChar, 210, 0} ;
            Object_0[69] = new Object[] {"@lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4", SqlDbType.NChar, 210, 0} ;
            Object_0[70] = new Object[] {"@lV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0} ;
            Object_0[71] = new Object[] {"@lV188Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0} ;
            // Slot 5 entries begin at 72.
            Object_0[72] = new Object[] {"@AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5", SqlDbType.NChar, 2, 0} ;
            Object_0[73] = new Object[] {"@AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5", SqlDbType.NChar, 2, 0} ;
            Object_0[74] = new Object[] {"@AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5", SqlDbType.Int, 8, 0} ;
            Object_0[75] = new Object[] {"@AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5", SqlDbType.DateTime, 8, 0} ;
            Object_0[76] = new Object[] {"@AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5", SqlDbType.DateTime, 8, 0} ;
            Object_0[77] = new Object[] {"@lV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0} ;
            Object_0[78] = new Object[] {"@lV197Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0} ;
            Object_0[79] = new Object[] {"@lV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0} ;
            Object_0[80] = new Object[] {"@lV198Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0} ;
            Object_0[81] = new Object[] {"@AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5", SqlDbType.DateTime, 8, 0} ;
            Object_0[82] = new Object[] {"@AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5", SqlDbType.DateTime, 8, 0} ;
            Object_0[83] = new Object[] {"@AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5", SqlDbType.NChar, 2, 0} ;
            Object_0[84] = new Object[] {"@lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0} ;
            Object_0[85] = new Object[] {"@lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0} ;
            Object_0[86] = new Object[] {"@lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5", SqlDbType.NChar, 210, 0} ;
            Object_0[87] = new Object[] {"@lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5", SqlDbType.NChar, 210, 0} ;
            Object_0[88] = new Object[] {"@lV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0} ;
            // Entry 89, the last one, matches the final flag and the final binding step, which
            // reads parms[179].
            Object_0[89] = new Object[] {"@lV204Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0} ;
            // The same array is handed to the CursorDef as its parameter list.
            defST0 = Object_0;
            // The SQL for this cursor comes from conditional_P00IG2 through getDynamicStatement,
            // which builds a different statement on each call from the current filters.
            def = new CursorDef[] {
                new CursorDef("P00IG2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,defST0,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf entry is an array
      /// whose element 0 receives one value, read by column number in SELECT order. Four columns
      /// also store a null flag right after the read: column 2 (T1's ControlTramiteORPredioId), 5
      /// (ControlTramiteORPantallaId), 7 (CatTramitesDUDescripcion) and 10
      /// (ControlTramiteORDocumentoExpedicionFecha). Each flag goes into the next buf entry.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists, so any other number writes nothing.
         switch ( cursor )
         {
               // Twenty-two buffer entries cover eighteen columns; the four extras are the null
               // flags. From column 2 onward the buf index runs ahead of the column number, so
               // column 10's date lands in buf[12] and its null flag in buf[13]. Fixed-width text
               // uses getString with the column width (210, 2 or 10), and variable text uses
               // getVarchar.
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
                  ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                  ((int[]) buf[17])[0] = rslt.getInt(14) ;
                  ((string[]) buf[18])[0] = rslt.getString(15, 2) ;
                  ((string[]) buf[19])[0] = rslt.getString(16, 2) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[21])[0] = rslt.getString(18, 10) ;
                  // Returns once all eighteen columns of the row have been copied.
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 in the order the predicates appear in the SQL. parms holds
      /// the 90 skip flags at 0 to 89 and their values at 90 to 179. For each flag equal to 0, sIdx
      /// advances by one and the value at the flag's index plus 90 is bound at that position, so a
      /// skipped predicate uses no position. For example, with only flags 2 and 21 at zero,
      /// parms[92] binds at 1 and parms[111] at 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next parameter; at most 90, well inside the short
         // range.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so that the first bound value lands at position 1.
                  sIdx = 0;
                  // Flag 0, slot 1 status. A zero flag means the SQL contains that predicate, so
                  // its value must take the next position.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The cast must match what the caller stored: an int here for the ID,
                     // DateTime for the four date bounds, and string for everything else.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 5 and 6 both bind a PredioCveCatastral pattern, from parms[95] and
                     // parms[96]. At most one is zero, so only one of the two values is ever sent.
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  // From flag 18 on, the values belong to slot 2 and start at parms[108]. A
                  // disabled slot has all its flags at 1 and binds nothing.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 ID, an int at parms[110], bound only when its flag 20 is zero.
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  // Slot 3 flags start at 36, with values from parms[126].
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  // Slot 4 flags start at 54, with values from parms[144].
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  // Slot 5 flags start at 72, with values from parms[162].
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  // Flag 89 is the last check. sIdx now equals the number of predicates in the
                  // SQL, which must match the number of parameter names the statement contains.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Returns after cursor 0's bindings are complete; other cursor numbers bind
                  // nothing.
                  return;
         }
      }

   }

}
