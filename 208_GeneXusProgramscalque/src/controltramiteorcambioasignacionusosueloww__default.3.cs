/*
 * Builds the text of one filtered, ordered SQL SELECT over the CQControlTramiteOR table joined to
 * person, predio, catalog and variant tables, and returns it with a 92-entry flag array that
 * records which optional WHERE clauses were left out. The single method reads five dynamic filter
 * slots, a pair of PredioCalle values and an ordering choice, and appends one " and (...)" clause
 * for each condition that holds to a fixed base filter. Each clause only names a parameter
 * placeholder; no value is written into the SQL and nothing is bound here. Control runs in a
 * straight line: base query, then 92 independent checks in a fixed order, each either appending
 * text or setting its flag, then at most one ORDER BY, then packing the string and the flags into
 * a two-element object array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacionusosueloww__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns a two-element object array: the finished SQL text and a short[92] saying which
   /// optional clauses were omitted. Arguments come in five filter slots, each with a selector
   /// string, an operator short and one value per filterable column, where date columns carry a
   /// from value and a to value. Slot 1 has no enabled flag and slots 2 to 5 each have one. After
   /// the slots come the two PredioCalle values, then the ordering choice in AV13OrderedBy and
   /// AV14OrderedDsc. No database access happens in this method and no argument is modified.
   /// </summary>
   protected object [] conditional_H00N23( IGxContext context ,
                                           string AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 ,
                                           string AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 ,
                                           string AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 ,
                                           short AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 ,
                                           int AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ,
                                           DateTime AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 ,
                                           DateTime AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                           string AV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                           string AV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ,
                                           DateTime AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                           DateTime AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                           string AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                           string AV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                           string AV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ,
                                           string AV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                           bool AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 ,
                                           string AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 ,
                                           string AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 ,
                                           string AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 ,
                                           short AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 ,
                                           int AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ,
                                           DateTime AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 ,
                                           DateTime AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                           string AV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                           string AV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ,
                                           DateTime AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                           DateTime AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                           string AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                           string AV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                           string AV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ,
                                           string AV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                           bool AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 ,
                                           string AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 ,
                                           string AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 ,
                                           string AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 ,
                                           short AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 ,
                                           int AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ,
                                           DateTime AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 ,
                                           DateTime AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                           string AV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                           string AV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ,
                                           DateTime AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                           DateTime AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                           string AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                           string AV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                           string AV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ,
                                           string AV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                           bool AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 ,
                                           string AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 ,
                                           string AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 ,
                                           string AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 ,
                                           short AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 ,
                                           int AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ,
                                           DateTime AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 ,
                                           DateTime AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                           string AV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                           string AV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ,
                                           DateTime AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                           DateTime AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                           string AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                           string AV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                           string AV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ,
                                           string AV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                           bool AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 ,
                                           string AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 ,
                                           string AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 ,
                                           string AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 ,
                                           short AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 ,
                                           int AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ,
                                           DateTime AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 ,
                                           DateTime AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                           string AV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                           string AV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ,
                                           DateTime AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                           DateTime AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                           string AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                           string AV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                           string AV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ,
                                           string AV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ,
                                           string AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel ,
                                           string AV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ,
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
                                           short AV13OrderedBy ,
                                           bool AV14OrderedDsc ,
                                           string AV233Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel ,
                                           string AV232Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula ,
                                           string A786ControlTramiteORPredioColoniaNombreFormula ,
                                           int A1070ControlTramiteORPantallaId )
   {
      // Collects only the optional conditions. Every fragment added to it starts with " and "
      // because the WHERE keyword and two fixed conditions are already on scmdbuf. If no optional
      // condition holds, this stays empty, the empty string is appended later, and the statement
      // keeps only the fixed filter.
      String sWhereString = "" ;
      // Holds the whole statement as it grows: select list and joins, then the fixed WHERE, then
      // the optional conditions, then at most one ORDER BY. The text is valid SQL only because
      // these appends happen in exactly this order.
      String scmdbuf ;
      short[] GXv_int1 ;
      // One flag per optional clause, in the exact order the clauses are tested below, 92 in all:
      // 18 for each of the five slots plus 2 for the PredioCalle pair. A new C# array starts at
      // all zeros, so 0 means the clause and its placeholder were appended and 1 means they were
      // not. Example: if only slot 1 filters on ControlTramiteOREstatus, index 0 stays 0 and
      // indices 1 to 91 all end as 1.
      GXv_int1 = new short [92] ;
      Object[] GXv_Object2 ;
      // Result container whose positions carry the meaning, since an object array has no names.
      // Element 0 receives the SQL string and element 1 the flag array, both filled just before
      // the return.
      GXv_Object2 = new Object [2] ;
      // Base statement with the select list and four joins. The INNER JOINs to XIPERSONAS,
      // CQCatTramitesDU and CQCatTramitesDUVariante drop any T1 row that has no match in those
      // tables. The LEFT JOIN to ALPREDIO keeps T1 rows that have no predio, leaving every T3
      // column NULL for them. Each join also equates CveFteMT, so joined rows must share T1's
      // CveFteMT value. Reordering the select list changes the position of each column in the
      // result set, and the aliases rename T2 and T3 columns to ControlTramiteOR names.
      scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T3.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
      // First fixed condition, always present whatever the arguments: only rows with
      // ControlTramiteORPantallaId equal to the literal 19 are read. It is the reason the WHERE
      // keyword appears here, and why every optional fragment can safely begin with " and ".
      scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 19)" ;
      // Second fixed condition, also unconditional: rows whose ControlTramiteOREstatus is 'NU' are
      // never returned. Because it is ANDed with the optional filters, a slot that asks for
      // ControlTramiteOREstatus equal to 'NU' produces a clause that no row can satisfy, so the
      // query then returns nothing.
      scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')" ;
      // Slot 1 has no enabled flag, so it is tested on every call. This equality clause needs the
      // selector to compare equal to "CONTROLTRAMITEORESTATUS" and the value to be non-blank after
      // trailing blanks are trimmed; the operator is not consulted for this column. Example: a
      // value "AB " trims to "AB", so the clause is appended and index 0 stays 0. A value of only
      // spaces trims to "" and counts as no filter.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1), "") != 0 ) )
      {
         // Exact-match clause on the status column. Only the placeholder name goes into the text,
         // so the value reaches the database only through whatever binds @AV155...; the name must
         // stay identical to the one the binder uses.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)";
      }
      else
      {
         // Flags clause 0 as omitted. Indices here are literal numbers, so inserting a new clause
         // anywhere means renumbering every later index and enlarging the 92-entry array to match.
         GXv_int1[0] = 1;
      }
      // Same shape as the status test, but on ControlTramiteORPagoEstatus. The selector is a
      // single string, so within one slot at most one column group can match. Example: with
      // selector "CONTROLTRAMITEORPAGOESTATUS", index 0 is forced to 1 and index 1 depends only on
      // whether the pago value is non-blank.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1), "") != 0 ) )
      {
         // Exact-match clause on the pago status column, placeholder only.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)";
      }
      else
      {
         // Flags clause 1 as omitted.
         GXv_int1[1] = 1;
      }
      // ID filter: selector match, operator exactly 0, and a non-zero ID. Zero is treated as "no
      // value", so an ID of 0 can never be filtered on. Any other operator, for example 1, adds
      // nothing for this column and leaves index 2 set to 1.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1) ) )
      {
         // Exact-match clause on the integer ControlTramiteORId.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1)";
      }
      else
      {
         // Flags clause 2 as omitted.
         GXv_int1[2] = 1;
      }
      // Lower date bound for ControlTramiteORAltaFecha. DateTime.MinValue stands for "not
      // entered", and operator 0 is required as it is for the ID. This bound is tested separately
      // from the upper bound.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1) ) )
      {
         // Inclusive lower bound (>=), so rows dated exactly at the bound are kept.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1)";
      }
      else
      {
         // Flags clause 3 as omitted.
         GXv_int1[3] = 1;
      }
      // Upper date bound, tested on its own, so either bound, both or neither may be emitted.
      // Example: from set and to left at DateTime.MinValue gives only the >= clause, with index 3
      // at 0 and index 4 at 1.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1) ) )
      {
         // Inclusive upper bound (<=). When both bounds are given and the from value is later than
         // the to value, both clauses are still appended and no row can satisfy them together.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1)";
      }
      else
      {
         // Flags clause 4 as omitted.
         GXv_int1[4] = 1;
      }
      // Catastral-key pattern filter for operator 0. The placeholder is prefixed lV rather than
      // AV, so the value bound here is a separate value from this argument, and this method never
      // computes it.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
      {
         // The SQL itself prepends a '%' wildcard to the bound value, so a stored key matches when
         // it ends with the bound pattern. Rows without a predio have a NULL PredioCveCatastral
         // from the LEFT JOIN, and NULL LIKE anything is not true, so they are filtered out.
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
      }
      else
      {
         // Flags clause 5 as omitted.
         GXv_int1[5] = 1;
      }
      // Operator 1 variant of the catastral filter. It differs from the previous test only in the
      // operator, so at most one of indices 5 and 6 ends as 0. Both clauses use the same
      // placeholder name.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
      {
         // No wildcard is added in SQL here; the bound value is the whole LIKE pattern.
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
      }
      else
      {
         // Flags clause 6 as omitted.
         GXv_int1[6] = 1;
      }
      // Folio pattern filter for operator 0, built the same way as the catastral pair but on a T1
      // column. Rows therefore do not depend on the predio join for this one.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1), "") != 0 ) )
      {
         // Leading '%' is added in SQL before the bound folio pattern.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
      }
      else
      {
         // Flags clause 7 as omitted.
         GXv_int1[7] = 1;
      }
      // Operator 1 folio variant. It is mutually exclusive with the previous test and shares the
      // @lV161... placeholder.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1), "") != 0 ) )
      {
         // Bound value used as the complete pattern.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
      }
      else
      {
         // Flags clause 8 as omitted.
         GXv_int1[8] = 1;
      }
      // Lower bound on ControlTramiteORDocumentoExpedicionFecha, with the same MinValue and
      // operator 0 rules as the ControlTramiteORAltaFecha pair.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
      {
         // Inclusive lower expedition-date bound.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
      }
      else
      {
         // Flags clause 9 as omitted.
         GXv_int1[9] = 1;
      }
      // Upper expedition-date bound, independent of the lower one.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
      {
         // Inclusive upper expedition-date bound.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
      }
      else
      {
         // Flags clause 10 as omitted.
         GXv_int1[10] = 1;
      }
      // Document-status equality. Like the two status filters at the top, it ignores the operator,
      // so any operator value emits it once the selector matches and the trimmed value is
      // non-blank.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1), "") != 0 ) )
      {
         // Exact match on ControlTramiteORDocumentoEstatus.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)";
      }
      else
      {
         // Flags clause 11 as omitted.
         GXv_int1[11] = 1;
      }
      // Applicant-name pattern filter, operator 0. It tests T2, the person row reached by the
      // INNER JOIN, so every row already has a person match here.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), "") != 0 ) )
      {
         // Leading '%' is added in SQL to the bound name pattern on NombreCompletoPersona.
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
      }
      else
      {
         // Flags clause 12 as omitted.
         GXv_int1[12] = 1;
      }
      // Operator 1 name variant, exclusive with the previous test.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), "") != 0 ) )
      {
         // Bound value is the entire name pattern.
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
      }
      else
      {
         // Flags clause 13 as omitted.
         GXv_int1[13] = 1;
      }
      // Pattern filter on the catalog description in T4, operator 0.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1), "") != 0 ) )
      {
         // Leading-wildcard match on CatTramitesDUDescripcion.
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
      }
      else
      {
         // Flags clause 14 as omitted.
         GXv_int1[14] = 1;
      }
      // Operator 1 catalog-description variant.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1), "") != 0 ) )
      {
         // Bound value is the whole pattern.
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
      }
      else
      {
         // Flags clause 15 as omitted.
         GXv_int1[15] = 1;
      }
      // Pattern filter on the variant description in T5, operator 0. T5 is joined on both
      // CatTramitesDUId and CatTramitesDUVarianteID, so this is the variant of that exact catalog
      // entry.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1), "") != 0 ) )
      {
         // Leading-wildcard match on CatTramitesDUVarianteDescripcion.
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
      }
      else
      {
         // Flags clause 16 as omitted.
         GXv_int1[16] = 1;
      }
      // Last slot-1 test, operator 1 variant description.
      if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1), "") != 0 ) )
      {
         // Bound value is the whole variant pattern.
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
      }
      else
      {
         // Flags clause 17, the last of slot 1. Slot 2 continues at index 18.
         GXv_int1[17] = 1;
      }
      // Slot 2 repeats slot 1's 18 tests in the same order, shifted by 18 indices (18 to 35), and
      // each test also requires the slot-2 enabled flag. If that flag is false, no slot-2 clause
      // is emitted whatever its selector and values hold, and all 18 flags become 1. A slot-2
      // clause is ANDed with slot-1 clauses: status "A" in slot 1 and status "B" in slot 2 produce
      // two contradictory equalities and no rows.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2), "") != 0 ) )
      {
         // Slot-2 status equality with its own placeholder name, so two slots on the same column
         // bind two separate values.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)";
      }
      else
      {
         // Flags clause 18, the first slot-2 index.
         GXv_int1[18] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)";
      }
      else
      {
         GXv_int1[19] = 1;
      }
      // Slot-2 ID filter: enabled flag, selector match, operator 0 and a non-zero ID, the same
      // zero-means-absent rule as slot 1.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2)";
      }
      else
      {
         // Flags clause 20 (slot-2 offset 18 plus position 2).
         GXv_int1[20] = 1;
      }
      // Slot-2 lower bound on ControlTramiteORAltaFecha. MinValue means not entered.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2)";
      }
      else
      {
         GXv_int1[21] = 1;
      }
      // Slot-2 upper bound, tested independently of the lower one.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2)";
      }
      else
      {
         GXv_int1[22] = 1;
      }
      // Slot-2 catastral operator 0 test. As in slot 1, only one of this pair and its operator-1
      // twin can be emitted.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
      }
      else
      {
         GXv_int1[23] = 1;
      }
      // Slot-2 catastral operator 1 test, sharing the @lV176... placeholder with the previous
      // clause.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
      }
      else
      {
         GXv_int1[24] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
      }
      else
      {
         GXv_int1[25] = 1;
      }
      // Slot-2 folio operator 1 test. Its index is the slot offset 18 plus position 8 within a
      // slot, giving 26, which is the flag set below when it is skipped.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
      }
      else
      {
         // Flags clause 26 as omitted.
         GXv_int1[26] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
      }
      else
      {
         GXv_int1[27] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
      }
      else
      {
         GXv_int1[28] = 1;
      }
      // Slot-2 document-status equality. The operator is ignored here as in slot 1.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)";
      }
      else
      {
         GXv_int1[29] = 1;
      }
      // Slot-2 applicant-name operator 0 test on T2.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
      }
      else
      {
         GXv_int1[30] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
      }
      else
      {
         GXv_int1[31] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
      }
      else
      {
         GXv_int1[32] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
      }
      else
      {
         GXv_int1[33] = 1;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
      }
      else
      {
         GXv_int1[34] = 1;
      }
      // Last slot-2 test: variant description with operator 1.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
      }
      else
      {
         // Flags clause 35, the end of slot 2. Slot 3 begins at 36.
         GXv_int1[35] = 1;
      }
      // Slot 3 repeats the same 18 tests with offset 36 (indices 36 to 53), each gated by the
      // slot-3 enabled flag. An enabled slot whose selector names none of the tested columns emits
      // nothing and leaves all 18 flags at 1.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)";
      }
      else
      {
         // Flags clause 36, the first slot-3 index.
         GXv_int1[36] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)";
      }
      else
      {
         GXv_int1[37] = 1;
      }
      // Slot-3 ID equality, only with operator 0 and a non-zero ID.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3)";
      }
      else
      {
         GXv_int1[38] = 1;
      }
      // Slot-3 lower bound on ControlTramiteORAltaFecha.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3)";
      }
      else
      {
         GXv_int1[39] = 1;
      }
      // Slot-3 upper bound on ControlTramiteORAltaFecha.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3)";
      }
      else
      {
         GXv_int1[40] = 1;
      }
      // Slot-3 catastral operator 0 test. Its index is 36 plus position 5, giving 41, matching the
      // flag below.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
      }
      else
      {
         // Flags clause 41 as omitted.
         GXv_int1[41] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
      }
      else
      {
         GXv_int1[42] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
      }
      else
      {
         GXv_int1[43] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
      }
      else
      {
         GXv_int1[44] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
      }
      else
      {
         GXv_int1[45] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
      }
      else
      {
         GXv_int1[46] = 1;
      }
      // Slot-3 document-status equality, operator not consulted.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)";
      }
      else
      {
         GXv_int1[47] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
      }
      else
      {
         GXv_int1[48] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
      }
      else
      {
         GXv_int1[49] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
      }
      else
      {
         GXv_int1[50] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
      }
      else
      {
         GXv_int1[51] = 1;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
      }
      else
      {
         GXv_int1[52] = 1;
      }
      // Slot-3 variant description with operator 1, the last slot-3 test.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
      }
      else
      {
         // Flags clause 53, the end of slot 3.
         GXv_int1[53] = 1;
      }
      // Slot 4 covers indices 54 to 71 with the same layout, gated by the slot-4 enabled flag. The
      // selector, operator and value arguments for slot 4 are never mixed with another slot's, so
      // each slot filters independently.
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)";
      }
      else
      {
         // Flags clause 54, the first slot-4 index.
         GXv_int1[54] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)";
      }
      else
      {
         GXv_int1[55] = 1;
      }
      // Slot-4 ID equality, with the zero ID and operator 0 rules.
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4)";
      }
      else
      {
         GXv_int1[56] = 1;
      }
      // Slot-4 lower bound on ControlTramiteORAltaFecha.
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4)";
      }
      else
      {
         GXv_int1[57] = 1;
      }
      // Slot-4 upper bound on ControlTramiteORAltaFecha. Its index is 54 plus position 4, giving
      // 58.
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4)";
      }
      else
      {
         // Flags clause 58 as omitted.
         GXv_int1[58] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
      }
      else
      {
         GXv_int1[59] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
      }
      else
      {
         GXv_int1[60] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
      }
      else
      {
         GXv_int1[61] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
      }
      else
      {
         GXv_int1[62] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
      }
      else
      {
         GXv_int1[63] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
      }
      else
      {
         GXv_int1[64] = 1;
      }
      // Slot-4 document-status equality.
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)";
      }
      else
      {
         GXv_int1[65] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
      }
      else
      {
         GXv_int1[66] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
      }
      else
      {
         GXv_int1[67] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
      }
      else
      {
         GXv_int1[68] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
      }
      else
      {
         GXv_int1[69] = 1;
      }
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
      }
      else
      {
         GXv_int1[70] = 1;
      }
      // Slot-4 variant description with operator 1, the last slot-4 test.
      if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
      }
      else
      {
         // Flags clause 71, the end of slot 4.
         GXv_int1[71] = 1;
      }
      // Slot 5 covers indices 72 to 89, gated by the slot-5 enabled flag. With all five slots
      // enabled and each choosing a date column, up to ten range clauses can be ANDed in one
      // statement, since each slot can emit both of its bounds.
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)";
      }
      else
      {
         // Flags clause 72, the first slot-5 index.
         GXv_int1[72] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)";
      }
      else
      {
         GXv_int1[73] = 1;
      }
      // Slot-5 ID equality.
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5)";
      }
      else
      {
         GXv_int1[74] = 1;
      }
      // Slot-5 lower bound on ControlTramiteORAltaFecha.
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5)";
      }
      else
      {
         GXv_int1[75] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5)";
      }
      else
      {
         GXv_int1[76] = 1;
      }
      // Slot-5 catastral operator 0 test. A row without a predio fails it.
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
      }
      else
      {
         GXv_int1[77] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
      }
      else
      {
         GXv_int1[78] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
      }
      else
      {
         GXv_int1[79] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
      }
      else
      {
         GXv_int1[80] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
      }
      else
      {
         GXv_int1[81] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
      }
      else
      {
         GXv_int1[82] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)";
      }
      else
      {
         GXv_int1[83] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
      }
      else
      {
         GXv_int1[84] = 1;
      }
      // Slot-5 applicant-name operator 1 test. Its index is 72 plus position 13, giving 85.
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
      }
      else
      {
         // Flags clause 85 as omitted.
         GXv_int1[85] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
      }
      else
      {
         GXv_int1[86] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
      }
      else
      {
         GXv_int1[87] = 1;
      }
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
      }
      else
      {
         GXv_int1[88] = 1;
      }
      // Slot-5 variant description with operator 1, the last dynamic-filter test.
      if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5), "") != 0 ) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
      }
      else
      {
         // Flags clause 89, the final dynamic-filter index. The PredioCalle pair uses 90 and 91.
         GXv_int1[89] = 1;
      }
      // PredioCalle pattern filter applies only when the selection value is blank after trimming
      // and the text value is not. A non-blank selection therefore always wins over the text
      // value.
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle), "") != 0 ) )
      {
         // No wildcard is added in SQL here, unlike the operator-0 pattern clauses, so the bound
         // value is the complete pattern. Rows without a predio fail it because T3 is NULL.
         sWhereString = sWhereString + " and (T3.[PredioCalle] like @lV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)";
      }
      else
      {
         // Flags clause 90 as omitted.
         GXv_int1[90] = 1;
      }
      // Exact PredioCalle match whenever the selection value is non-blank. Together with the
      // previous test this gives three cases: both blank sets flags 90 and 91 to 1; selection
      // blank with text set gives 90=0 and 91=1; selection set gives 90=1 and 91=0.
      if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel), "")==0) ) )
      {
         // Exact-match clause on the predio street, bound through the _sel placeholder.
         sWhereString = sWhereString + " and (T3.[PredioCalle] = @AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)";
      }
      else
      {
         // Flags clause 91, the last of the 92.
         GXv_int1[91] = 1;
      }
      // Completes the WHERE part. Any ORDER BY must come after this append.
      scmdbuf = scmdbuf + sWhereString;
      // Chooses at most one ordering. Value 1 ignores AV14OrderedDsc and always sorts ascending on
      // three keys. Values 2 to 13 each pick one column, with AV14OrderedDsc choosing descending.
      // Any other value, such as 0 or 14, appends nothing, so row order is left to the database.
      if ( ( AV13OrderedBy == 1 ) )
      {
         // Composite ascending key ending in the row ID. Rows are fully ordered when CveFteMT,
         // CveEntidadControl and ControlTramiteORId together identify a row.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
      }
      else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
      {
         // Ascending by ControlTramiteORId alone.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
      }
      else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
      {
         // Same key, descending.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
      }
      else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
      {
         // Sort by ControlTramiteORAltaFecha. Rows with equal dates have no defined relative order
         // because there is no secondary key.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
      }
      else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
      {
         // Same date key, descending.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
      }
      else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
      {
         // Sort by a T3 column. Rows without a predio have a NULL key here from the LEFT JOIN and
         // are grouped together at one end.
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
      }
      else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
      {
         // Descending catastral key, with the same NULL grouping.
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
      }
      else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
      {
         // Sort by ControlTramiteOREstatus. 'NU' never appears because of the fixed filter.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
      }
      else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
      {
         // Descending ControlTramiteOREstatus.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
      }
      else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
      {
         // Ascending ControlTramiteORPagoEstatus.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
      }
      else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
      {
         // Descending ControlTramiteORPagoEstatus.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
      }
      else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
      {
         // Ascending ControlTramiteORDocumentoFolio.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
      }
      else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
      {
         // Descending ControlTramiteORDocumentoFolio.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
      }
      else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
      {
         // Ascending ControlTramiteORDocumentoExpedicionFecha.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
      }
      else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
      {
         // Descending ControlTramiteORDocumentoExpedicionFecha.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
      }
      else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
      {
         // Ascending ControlTramiteORDocumentoEstatus.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
      }
      else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
      {
         // Descending ControlTramiteORDocumentoEstatus.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
      }
      else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
      {
         // Sort by the joined person name from T2, which every returned row has because of the
         // INNER JOIN.
         scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
      }
      else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
      {
         // Descending person name.
         scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
      }
      else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
      {
         // Ascending catalog description from T4.
         scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
      }
      else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
      {
         // Descending catalog description.
         scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
      }
      else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
      {
         // Ascending variant description from T5.
         scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
      }
      else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
      {
         // Descending variant description.
         scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
      }
      else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
      {
         // Ascending PredioCalle. Rows without a predio have a NULL key and sort together.
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle]";
      }
      else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
      {
         // Descending PredioCalle, the last ordering case. No else follows, which is why
         // out-of-range values leave the statement unordered.
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle] DESC";
      }
      // Element 0 of the result is the finished statement text.
      GXv_Object2[0] = scmdbuf;
      // Element 1 is the flag array, whose 0 entries line up one-to-one with the placeholders
      // actually present in the text.
      GXv_Object2[1] = GXv_int1;
      // Returns the pair. Nothing is cached, so each call rebuilds both from the arguments.
      return GXv_Object2 ;
   }

}

}
