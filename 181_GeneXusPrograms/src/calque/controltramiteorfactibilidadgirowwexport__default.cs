/*
 * Builds, binds and reads back one filtered, sorted SQL query over tramite control records joined
 * to persons, predios and two tramite catalogs. For cursor 0, getDynamicStatement hands the
 * caller's constraint array to conditional_P00PP2. That method appends one WHERE condition per
 * active filter plus an ORDER BY, and returns the SQL with 90 flags marking the skipped
 * conditions. setParameters walks the same flags and binds a value only for each kept condition,
 * which keeps placeholders and values in step. getCursors exposes the cursor built once into the
 * static def array, and getResults copies each row's 18 columns into typed buffers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Query helper for a single cursor. It derives from DataStoreHelperBase and implements
   /// IDataStoreHelper, and every member takes a cursor number, of which only 0 is handled.
   /// getDynamicStatement, getResults and setParameters each act in case 0 alone.
   /// getDynamicStatement hands any other number to the base class, while the other two do nothing
   /// for it. The only field is the static cursor definition array; the class keeps no per-instance
   /// state.
   /// </summary>
   public class controltramiteorfactibilidadgirowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of this class. The field stays null until
      /// cursorDefinitions first runs, then holds one CursorDef for P00PP2 that later calls reuse.
      /// A change to the descriptor list or the CursorDef arguments therefore affects every
      /// execution of the query.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Turns filter and sort choices into SQL for cursor 0. Five filter slots arrive as
      /// near-identical parameter groups: a selector naming the field to filter, an operator, and
      /// one value per filterable field; slots 2 to 5 also take an enabled flag. Every possible
      /// condition owns a fixed position from 0 to 89, 18 per slot, in the returned short array.
      /// There, 0 means its text was appended and needs a bound value, and 1 means it was skipped.
      /// AV16OrderedBy and AV17OrderedDsc pick the ORDER BY. Returns a two-element array: the SQL
      /// text, then the flags.
      /// </summary>
      protected Object[] conditional_P00PP2( IGxContext context ,
                                             string AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1 ,
                                             string AV120Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1 ,
                                             string AV121Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1 ,
                                             short AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 ,
                                             int AV122Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1 ,
                                             DateTime AV123Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV124Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1 ,
                                             string AV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV127Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV128Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV129Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1 ,
                                             string AV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1 ,
                                             string AV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 ,
                                             string AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2 ,
                                             string AV136Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2 ,
                                             string AV137Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2 ,
                                             short AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 ,
                                             int AV138Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2 ,
                                             DateTime AV139Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV140Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2 ,
                                             string AV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV143Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV144Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV145Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2 ,
                                             string AV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2 ,
                                             string AV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 ,
                                             string AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3 ,
                                             string AV152Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3 ,
                                             string AV153Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3 ,
                                             short AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 ,
                                             int AV154Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3 ,
                                             DateTime AV155Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV156Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3 ,
                                             string AV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV159Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV160Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV161Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3 ,
                                             string AV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3 ,
                                             string AV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 ,
                                             string AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4 ,
                                             string AV168Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4 ,
                                             string AV169Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4 ,
                                             short AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 ,
                                             int AV170Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4 ,
                                             DateTime AV171Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV172Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4 ,
                                             string AV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV175Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV176Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV177Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4 ,
                                             string AV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4 ,
                                             string AV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 ,
                                             string AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5 ,
                                             string AV184Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5 ,
                                             string AV185Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5 ,
                                             short AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 ,
                                             int AV186Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5 ,
                                             DateTime AV187Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV188Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5 ,
                                             string AV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV191Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV192Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV193Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5 ,
                                             string AV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5 ,
                                             string AV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the FROM clause, the two fixed conditions and each optional filter. It is
         // joined to scmdbuf only after all 90 checks, so every filter is decided before the sort
         // clause is added.
         string sWhereString = "";
         // Starts as the SELECT list and ends as SELECT, FROM and WHERE text followed by any ORDER
         // BY; the finished string is what element 0 of the result carries.
         String scmdbuf;
         // One flag per optional condition, in the same order as prmP00PP2 in cursorDefinitions
         // and the checks in setParameters. A new short array is all zeros, so a slot nobody
         // touches reads as "condition present"; each else branch sets its slot to 1. Adding or
         // reordering a condition here without the same change in prmP00PP2 and setParameters
         // would bind values to the wrong placeholders.
         short[] GXv_int2 = new short[90];
         // Result pair: element 0 receives the SQL text and element 1 the flag array, both set
         // just before returning.
         Object[] GXv_Object3 = new Object[2];
         // Selects 18 columns whose order getResults relies on: column 1 is the solicitante person
         // id, column 2 the predio id, and so on up to T1.[CveFteMT] as column 18. Inserting,
         // removing or moving a column shifts every rslt index in getResults. The person's full
         // name and the catastral key come from joined tables but are aliased to ControlTramiteOR
         // names, as are the person and predio ids.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Joins T1 to four tables, and each match includes CveFteMT, so rows pair only within the
         // same CveFteMT value. XIPERSONAS (T2) and both catalogs (T4, T5) are inner joins, so a
         // control row lacking a matching person, tramite or tramite variant is never returned.
         // ALPREDIO (T3) is a left join: rows without a predio still appear with a null catastral
         // key. Any catastral LIKE filter then drops them, because a LIKE against NULL is not
         // true.
         sWhereString = sWhereString + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed condition: rows whose ControlTramiteOREstatus is 'NU' never reach the result,
         // whatever filters are chosen, so a status filter set to 'NU' returns no rows.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Second fixed condition, keeping only rows whose ControlTramiteORPantallaId is 18.
         // Because the WHERE clause already has conditions, every optional filter below can begin
         // with " and ".
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 18)";
         // Slot 1, condition 0. Slot 1 has no enabled flag, so its selector alone decides which
         // conditions may apply. For status fields the operator is not checked, and a value that
         // is empty after RTrim, such as "  ", means no filter. Example: selector
         // "CONTROLTRAMITEORESTATUS" with status "AB" appends an equality test and leaves
         // GXv_int2[0] at 0. Every other slot-1 test then fails on the selector and sets its own
         // flag to 1.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV120Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks condition 0 as absent. setParameters reads this slot as parms[0] and, finding
            // 1, skips parms[90], so the status value is never bound.
            GXv_int2[0] = 1;
         }
         // Condition 1: payment-status equality, under the same rules as condition 0. Because the
         // selector names a single field, at most one slot-1 field is active at once; only a date
         // field can add two conditions.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV121Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Condition 1 is skipped, and the next kept value in setParameters takes the position
            // it would have used, since sIdx only advances on a bind.
            GXv_int2[1] = 1;
         }
         // Condition 2: exact ID match, applied only with operator 0 and a non-zero ID. An ID of 0
         // therefore cannot be searched for, and operator 1 leaves the ID unfiltered. Example:
         // selector "CONTROLTRAMITEORID", operator 0 and ID 42 append the test and keep
         // GXv_int2[2] at 0. setParameters then binds (int)parms[92], here 42, at the next free
         // position.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV122Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1)";
         }
         else
         {
            // With operator 1 on an ID search, this flag is set and the query runs with no ID
            // condition at all, returning every row that passes the other filters.
            GXv_int2[2] = 1;
         }
         // Condition 3: inclusive lower bound on the creation date (AltaFecha), used only with
         // operator 0. DateTime.MinValue stands for an unset date and skips the bound. Conditions
         // 3 and 4 are tested separately, so a range can have only a start, only an end, or both.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV123Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Condition 4: inclusive upper bound on the same date. With both dates set and operator
         // 0, flags 3 and 4 stay 0. setParameters then binds parms[93] and then parms[94] at
         // consecutive positions, matching the order of the >= and <= placeholders in the SQL.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV124Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Condition 5: catastral-key match for operator 0. The SQL prepends '%' to the bound
         // value by string concatenation, so any text may come before it. The placeholder is
         // @lV125..., whose value setParameters takes from parms[95], while the emptiness test
         // here looks at AV125. Example: a bound value "123" gives LIKE '%' + '123'. That matches
         // keys ending in 123, unless the bound value itself carries a trailing wildcard.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // When the catastral value is empty after RTrim, conditions 5 and 6 are both flagged,
            // so no pattern is bound even if parms[95] or parms[96] holds text.
            GXv_int2[5] = 1;
         }
         // Condition 6: the same field with operator 1, where the bound value is the whole LIKE
         // pattern and no '%' is added in SQL. Conditions 5 and 6 need different operators, so at
         // most one is kept. That is why prmP00PP2 lists the @lV125 name twice, once for each
         // condition.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Condition 7: folio match for operator 0, built like condition 5 with '%' prepended in
         // SQL; its parameter is declared NVarChar 126.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Condition 8: folio match for operator 1, with the bound value taken as the full
         // pattern; the operator makes it exclusive with condition 7.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Condition 9: inclusive lower bound on the document expedition date, applied only with
         // operator 0 and a date other than DateTime.MinValue. getResults reads a null flag for
         // this column, and rows where it is null fail any bound placed on it.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV127Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV127Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Condition 10: inclusive upper bound on the expedition date, tested apart from condition
         // 9 so a one-sided range works.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV128Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Flag 10 is set here: an expedition range with only a start date keeps condition 9
            // and drops this one.
            GXv_int2[10] = 1;
         }
         // Condition 11: document-status equality. Like the other status fields it ignores the
         // operator, so operator 1 still filters by equality; the parameter is declared NChar 2.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV129Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Condition 12: match on the solicitante full name from the joined
         // T2.[NombreCompletoPersona], for operator 0 with '%' prepended in SQL. Only rows that
         // passed the inner join to XIPERSONAS can match.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // Condition 13: full-name match for operator 1, where the bound value is the complete
         // pattern.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Condition 14: tramite catalog description (T4) for operator 0. Its parameter is
         // declared NChar 210, a fixed-length type, unlike the NVarChar name and folio parameters.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // Condition 15: catalog description for operator 1. With condition 14 it uses flags 14
         // and 15 and values parms[104] and parms[105].
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // Condition 16: tramite variant description (T5) for operator 0. T5 is joined on
         // CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID, so the text compared belongs to
         // this row's own variant.
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // Condition 17, the last of slot 1: variant description for operator 1. Slot 1 thus spans
         // flags 0 to 17 and values parms[90] to parms[107].
         if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // If slot 1 selects no known field at all, flags 0 to 17 all end at 1 and slot 1 adds
            // nothing to the WHERE clause.
            GXv_int2[17] = 1;
         }
         // Slot 2 starts at condition 18 and mirrors slot 1 field for field, so condition 18 + k
         // tests the same column as condition k. The difference is the leading AV133 enabled flag:
         // when it is false, conditions 18 to 35 are all skipped, whatever the selector and values
         // hold. Slot offsets are 0, 18, 36, 54 and 72 for slots 1 to 5.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV136Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 pairs with parms[108] in setParameters; in general, condition k reads its
            // value from parms[90 + k].
            GXv_int2[18] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV137Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Condition 20: slot 2 ID equality, which needs the slot enabled, operator 0 and a
         // non-zero ID. If slot 1 also filters by ID, both tests are ANDed, so two different IDs
         // give an empty result.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV138Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV138Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2)";
         }
         else
         {
            // Flag 20 also ends at 1 when slot 2 is disabled, even if its selector and ID are
            // filled in; values left in a disabled slot have no effect.
            GXv_int2[20] = 1;
         }
         // Conditions 21 and 22: slot 2 creation-date range. With a slot 1 range on the same
         // column all bounds are ANDed, so the effective window is the overlap of the two, and
         // disjoint ranges return nothing.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV139Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV139Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV140Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV140Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Conditions 23 and 24: slot 2 catastral key for operator 0 or 1. As in slot 1, rows
         // left-joined without a predio never satisfy this LIKE.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Conditions 25 and 26: slot 2 folio match, with '%' prepended in SQL only for operator
         // 0.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Conditions 27 and 28: slot 2 expedition-date bounds, used with operator 0 only; any
         // other operator skips both.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV143Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV143Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int2[27] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV144Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV144Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Condition 29: slot 2 document status, matched by equality whatever the operator.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV145Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int2[29] = 1;
         }
         // Conditions 30 and 31: slot 2 full-name match against the joined person row.
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[30] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         // Conditions 32 and 33: slot 2 catalog description match, with values parms[122] and
         // parms[123].
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Conditions 34 and 35 close slot 2 with the variant description; slot 2 values occupy
         // parms[108] to parms[125].
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         if ( AV133Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         // Slot 3 covers conditions 36 to 53 and is gated by AV149. Example: with the slot
         // enabled, selector "CONTROLTRAMITEORPAGOESTATUS" and a non-empty payment status, only
         // flag 37 stays at 0 in this slot. setParameters then binds parms[127] at whatever
         // position follows the values already bound for slots 1 and 2.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV152Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV153Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         // Condition 38: slot 3 ID equality; a zero ID or an operator other than 0 skips it.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV154Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV154Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3)";
         }
         else
         {
            // Flag 38 is set whenever any of these is missing: the slot enabled, the ID selector,
            // operator 0 or a non-zero ID.
            GXv_int2[38] = 1;
         }
         // Conditions 39 and 40: slot 3 creation-date bounds, each skipped on DateTime.MinValue.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV155Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV155Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV156Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         // Conditions 41 and 42: slot 3 catastral key, with '%' prepended in SQL for operator 0
         // and the pattern used as given for operator 1.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         // Conditions 43 and 44: slot 3 folio match, with values parms[133] and parms[134].
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[43] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[44] = 1;
         }
         // Conditions 45 and 46: slot 3 expedition-date range, applied for operator 0 only.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV159Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV159Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int2[45] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV160Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int2[46] = 1;
         }
         // Condition 47: slot 3 document status, matched by equality regardless of operator.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV161Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int2[47] = 1;
         }
         // Conditions 48 and 49: slot 3 full-name match against T2.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[48] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[49] = 1;
         }
         // Conditions 50 and 51: slot 3 catalog description match against T4.
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[50] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[51] = 1;
         }
         // Conditions 52 and 53 end slot 3 with the variant description; slot 3 values sit at
         // parms[126] to parms[143].
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[52] = 1;
         }
         if ( AV149Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[53] = 1;
         }
         // Slot 4 covers conditions 54 to 71 and is gated by AV165. Slots do not depend on one
         // another: slot 4 may be enabled while slot 3 is not, and each enabled slot adds its own
         // ANDed conditions on top of the earlier ones.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV168Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int2[54] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV169Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int2[55] = 1;
         }
         // Condition 56: slot 4 ID equality, under the same zero and operator rules as the other
         // slots.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV170Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV170Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4)";
         }
         else
         {
            // Flag 56 is set here, so setParameters leaves slot 4's ID value at parms[146]
            // unbound.
            GXv_int2[56] = 1;
         }
         // Conditions 57 and 58: slot 4 creation-date bounds, with values parms[147] and
         // parms[148].
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV171Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV171Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int2[57] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV172Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int2[58] = 1;
         }
         // Conditions 59 and 60: slot 4 catastral-key match, contains-style only for operator 0.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[59] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[60] = 1;
         }
         // Conditions 61 and 62: slot 4 folio match against T1.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[61] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[62] = 1;
         }
         // Conditions 63 and 64: slot 4 expedition-date bounds, each skipped when its date is
         // DateTime.MinValue.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV175Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV175Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int2[63] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV176Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int2[64] = 1;
         }
         // Condition 65: slot 4 document-status equality, operator not checked.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV177Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int2[65] = 1;
         }
         // Conditions 66 and 67: slot 4 full-name match.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[66] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[67] = 1;
         }
         // Conditions 68 and 69: slot 4 catalog description match.
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[68] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[69] = 1;
         }
         // Conditions 70 and 71 close slot 4 with the variant description; slot 4 values are
         // parms[144] to parms[161].
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[70] = 1;
         }
         if ( AV165Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[71] = 1;
         }
         // Slot 5 covers conditions 72 to 89, is gated by AV181 and is the last slot, so the flag
         // array needs exactly 90 entries. A sixth slot would need a larger array here, 18 more
         // prmP00PP2 entries and 18 more checks in setParameters, all in the same order.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV184Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int2[72] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV185Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int2[73] = 1;
         }
         // Condition 74: slot 5 ID equality, with its value at parms[164].
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV186Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV186Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5)";
         }
         else
         {
            // Flag 74 is set here, so slot 5's ID is not bound.
            GXv_int2[74] = 1;
         }
         // Conditions 75 and 76: slot 5 creation-date bounds.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV187Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV187Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int2[75] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV188Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int2[76] = 1;
         }
         // Conditions 77 and 78: slot 5 catastral-key match.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[77] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[78] = 1;
         }
         // Conditions 79 and 80: slot 5 folio match.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[79] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[80] = 1;
         }
         // Conditions 81 and 82: slot 5 expedition-date bounds.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV191Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV191Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int2[81] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV192Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int2[82] = 1;
         }
         // Condition 83: slot 5 document-status equality.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV193Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int2[83] = 1;
         }
         // Conditions 84 and 85: slot 5 full-name match.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[84] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[85] = 1;
         }
         // Conditions 86 and 87: slot 5 catalog description.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[86] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[87] = 1;
         }
         // Conditions 88 and 89: slot 5 variant description, the final pair.
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[88] = 1;
         }
         if ( AV181Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89 is the last GXv_int2 slot; setParameters reads it as parms[89] and its value
            // as parms[179].
            GXv_int2[89] = 1;
         }
         // The WHERE text joins the SELECT only here, after every filter is decided and before any
         // ORDER BY.
         scmdbuf += sWhereString;
         // Chooses the sort. OrderedBy 1 always sorts by CveFteMT, CveEntidadControl and ID,
         // whatever AV17OrderedDsc holds. Values 2 to 12 each pick one column, sorted ascending
         // when AV17OrderedDsc is false and descending when it is true. Any other value, including
         // 0, adds no ORDER BY, so row order is left to the database. Example: OrderedBy 3 with
         // OrderedDsc true yields ORDER BY T1.[ControlTramiteORAltaFecha] DESC.
         if ( ( AV16OrderedBy == 1 ) )
         {
            // OrderedBy 1 takes no direction: CveFteMT, CveEntidadControl and ID, all ascending.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 3 sorts on creation date alone, so rows with equal dates come back in no
            // defined order.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 4 sorts on the left-joined catastral key. Rows without a predio carry a
            // null key, which SQL Server places first in ascending order and last in descending
            // order.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 7 sorts the folio as text, so, for example, "10" comes before "9".
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 10 sorts on the joined person's full name.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 holds the full statement; element 1 holds the flags that setParameters uses
         // to decide which values to bind.
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Returns the SQL for a cursor whose text varies per call. Only cursor 0 is handled: its 93
      /// constraint values are unpacked by position and cast to the exact types that
      /// conditional_P00PP2 expects. A value boxed with a different type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions 0 to 14 feed slot 1: selector, two statuses, operator, ID, two
                     // dates, catastral key, folio, two dates, document status, name and two
                     // descriptions. Positions 15 to 30 feed slot 2, starting with its enabled
                     // flag; 31 to 46 feed slot 3, 47 to 62 slot 4 and 63 to 78 slot 5. Positions
                     // 79 to 89 are eleven row attributes, followed by 90 OrderedBy, 91 OrderedDsc
                     // and 92 PantallaId. A short must arrive boxed as a short: a boxed int in
                     // position 3 will not unbox to short.
                     return conditional_P00PP2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor other than 0 falls through the switch to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor this helper defines, a ForEachCursor over def[0]. A new array
      /// and cursor are made on each call, while the CursorDef they wrap is the shared static one.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, since def is null until the first call builds it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[] {
          new ForEachCursor(def[0])
         };
         return cursors;
      }

      /// <summary>
      /// Builds the static definition for P00PP2 on first use: 90 parameter descriptors and one
      /// CursorDef. Later calls find def already set and return at once, so the descriptors stay as
      /// first built for as long as the class is loaded.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This null check limits the build to the first call; every later call keeps the existing
         // array.
         if ( def == null )
         {
            Object[] prmP00PP2;
            // Descriptors for the 90 possible placeholders, in exactly the order of conditions 0
            // to 89, 18 per slot; each gives the placeholder name, SQL type and size. LIKE
            // placeholders appear twice in a row because the operator 0 and operator 1 variants of
            // a field share one name, and only one of them is kept. Types follow the fields: NChar
            // 2 for statuses, Int for IDs and DateTime for dates. NVarChar 25, 126 and 100 serve
            // the catastral key, folio and name, and NChar 210 serves both descriptions.
            prmP00PP2 = new Object[] {
            new Object[] {"@AV120Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV121Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV122Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV124Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV126Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV127Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV130Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV131Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV136Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV137Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV138Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV139Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV140Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV141Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV142Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV143Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV144Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV145Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV146Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV147Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV148Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV152Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV153Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV154Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV155Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV157Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV158Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV159Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV160Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV161Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV162Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV164Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV168Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV169Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV170Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV171Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV174Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV175Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV177Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV178Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV179Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV180Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV184Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV185Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV186Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV187Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV189Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV190Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV191Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV192Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV194Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV195Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV196Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Wraps the query as P00PP2 with the descriptor list above. The text argument is the
            // literal "scmdbuf"; the SQL for cursor 0 is assembled per call by conditional_P00PP2
            // and returned through getDynamicStatement. Caching is set to GxCacheFrequency.OFF.
            def= new CursorDef[] {
                new CursorDef("P00PP2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf entry is a
      /// one-element typed array, so writes go to index 0 and the caller sees each value through
      /// the array it passed in. Column numbers are 1-based and follow the SELECT list in
      /// conditional_P00PP2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 5 (solicitante person id, predio id as long, CatTramitesDUId,
               // variant id as short, PantallaId) fill buf[0], buf[1], buf[3], buf[4] and buf[5].
               // The null flags read right after columns 2, 5, 7 and 10 fill buf[2], buf[6],
               // buf[9] and buf[13]. Columns 6 and 7 are read as fixed 210-character strings, 9,
               // 15 and 16 as 2 characters and 18 as 10. Columns 8, 11, 12 and 17 are read as
               // varchar, 10 and 13 as dates, and 14 as an int into buf[17]. Reordering the SELECT
               // means renumbering every read here.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((string[]) buf[18])[0] = rslt.getString(15, 2);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getString(18, 10);
                  // Ends case 0; for any other cursor the buffers are left untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 in the order their placeholders appear in the SQL. parms[0] to
      /// parms[89] are read as short flags whose types and order match the array built by
      /// conditional_P00PP2. parms[90] to parms[179] are read as the candidate values in that same
      /// order, so flag k guards value 90 + k. A value is bound only when its flag is 0, which
      /// keeps the number of bound values equal to the placeholders present.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next parameter to bind.
         int sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx starts at 0 and rises before each bind, so the first kept condition
                  // becomes parameter 1. Example: if only conditions 2 and 20 are kept, parms[92]
                  // is bound at position 1 and parms[110] at position 2, the same order in which
                  // their placeholders appear. Each slot's selector names one field and only date
                  // fields add two bounds, so at most two values per slot, and ten in total, are
                  // bound.
                  sIdx = 0;
                  // Condition 0: slot 1 status, a string from parms[90], bound only when flag 0 is
                  // 0.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  // Condition 1: slot 1 payment status, from parms[91].
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  // Condition 2 binds an int, so parms[92] must hold a boxed int for the cast to
                  // succeed.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  // Conditions 3 and 4 bind DateTime values for the creation-date range; when both
                  // are kept they take consecutive positions, lower bound first.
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
                  // Conditions 5 and 6 bind the catastral pattern from parms[95] or parms[96];
                  // only one of the two flags can be 0, so the pattern is bound once.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  // Conditions 7 and 8 do the same for the folio pattern, from parms[97] or
                  // parms[98].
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
                  // Conditions 9 and 10: expedition-date bounds from parms[99] and parms[100].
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
                  // Condition 11 binds the two-character document status, declared NChar 2.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  // Conditions 12 and 13: name pattern from parms[102] or parms[103].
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
                  // Conditions 14 to 17 bind the description patterns, declared NChar 210.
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
                  // From condition 18 the checks repeat slot 1's pattern for slot 2; when slot 2
                  // was disabled all its flags are 1 and nothing here is bound.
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
                  // Condition 20 binds slot 2's ID, an int from parms[110].
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  // Conditions 21 and 22: slot 2 date bounds from parms[111] and parms[112].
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
                  // Slot 3 bindings start at condition 36, with value parms[126].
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
                  // Condition 38: slot 3 ID, an int from parms[128].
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
                  // Slot 4 bindings start at condition 54, with value parms[144].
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
                  // Condition 56: slot 4 ID, an int from parms[146].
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
                  // Slot 5 bindings start at condition 72, with value parms[162].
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
                  // Condition 74: slot 5 ID, an int from parms[164].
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
                  // Condition 89: slot 5 variant-description pattern for operator 1, value
                  // parms[179], the last entry read.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Ends cursor 0; any other cursor binds nothing.
                  return;
         }
      }

   }

}
