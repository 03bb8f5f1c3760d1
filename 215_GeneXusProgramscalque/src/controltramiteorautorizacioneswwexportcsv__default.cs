/*
 * Builds, binds and reads one SQL query that lists CQControlTramiteOR rows joined to five related
 * tables, filtered by up to five optional filter groups and sorted by a chosen column. Cursor 0 is
 * routed by getDynamicStatement to conditional_P005S2, which assembles the query text at run time
 * and returns it with an 80-slot flag array marking which optional WHERE clauses were appended.
 * setParameters later binds a value only for each slot whose flag is 0, in slot order, so the
 * placeholders in the text and the bound positions stay aligned. getCursors lazily creates the
 * static cursor definition, whose 80 parameter entries mirror those slots, and getResults copies
 * each fetched row's 16 columns into caller-supplied one-element buffers.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Data store helper for a single cursor (index 0). It holds no per-instance state. The only
   /// shared state is the static def array, so the SQL text, the flag array and the parameter list
   /// must all keep the same 80-slot layout whenever a filter is added or removed.
   /// </summary>
   public class controltramiteorautorizacioneswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built once by cursorDefinitions on first use and then shared by every
      /// instance because the field is static; holds exactly one entry, for cursor 0.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: [0] the SQL text and [1] a short[80] in which each entry is 0
      /// if its optional clause was appended and 1 if not. Each filter group owns 16 consecutive
      /// slots (group 1: 0–15, group 2: 16–31, group 3: 32–47, group 4: 48–63, group 5: 64–79).
      /// Within a group the order is status, payment status, entity key, id &lt;, id =, id &gt;,
      /// date from, date to, then two LIKE variants each for cadastral key, full name, description
      /// and variant description. The A-prefixed column arguments are not read here.
      /// </summary>
      protected object[] conditional_P005S2( IGxContext context ,
                                             string AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1 ,
                                             string AV154CALQUE_ControlTramiteORAutorizacionesWWDS_3_Controltramiteorestatus1 ,
                                             string AV155CALQUE_ControlTramiteORAutorizacionesWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV156CALQUE_ControlTramiteORAutorizacionesWWDS_5_Cveentidadcontrol1 ,
                                             int AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1 ,
                                             DateTime AV158CALQUE_ControlTramiteORAutorizacionesWWDS_7_Controltramiteoraltafecha1 ,
                                             DateTime AV159CALQUE_ControlTramiteORAutorizacionesWWDS_8_Controltramiteoraltafecha_to1 ,
                                             string AV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1 ,
                                             string AV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1 ,
                                             string AV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1 ,
                                             bool AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ,
                                             string AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2 ,
                                             string AV167CALQUE_ControlTramiteORAutorizacionesWWDS_16_Controltramiteorestatus2 ,
                                             string AV168CALQUE_ControlTramiteORAutorizacionesWWDS_17_Controltramiteorpagoestatus2 ,
                                             short AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 ,
                                             string AV169CALQUE_ControlTramiteORAutorizacionesWWDS_18_Cveentidadcontrol2 ,
                                             int AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2 ,
                                             DateTime AV171CALQUE_ControlTramiteORAutorizacionesWWDS_20_Controltramiteoraltafecha2 ,
                                             DateTime AV172CALQUE_ControlTramiteORAutorizacionesWWDS_21_Controltramiteoraltafecha_to2 ,
                                             string AV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2 ,
                                             string AV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2 ,
                                             string AV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2 ,
                                             bool AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ,
                                             string AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3 ,
                                             string AV180CALQUE_ControlTramiteORAutorizacionesWWDS_29_Controltramiteorestatus3 ,
                                             string AV181CALQUE_ControlTramiteORAutorizacionesWWDS_30_Controltramiteorpagoestatus3 ,
                                             short AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 ,
                                             string AV182CALQUE_ControlTramiteORAutorizacionesWWDS_31_Cveentidadcontrol3 ,
                                             int AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3 ,
                                             DateTime AV184CALQUE_ControlTramiteORAutorizacionesWWDS_33_Controltramiteoraltafecha3 ,
                                             DateTime AV185CALQUE_ControlTramiteORAutorizacionesWWDS_34_Controltramiteoraltafecha_to3 ,
                                             string AV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3 ,
                                             string AV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3 ,
                                             string AV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3 ,
                                             bool AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ,
                                             string AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4 ,
                                             string AV193CALQUE_ControlTramiteORAutorizacionesWWDS_42_Controltramiteorestatus4 ,
                                             string AV194CALQUE_ControlTramiteORAutorizacionesWWDS_43_Controltramiteorpagoestatus4 ,
                                             short AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 ,
                                             string AV195CALQUE_ControlTramiteORAutorizacionesWWDS_44_Cveentidadcontrol4 ,
                                             int AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4 ,
                                             DateTime AV197CALQUE_ControlTramiteORAutorizacionesWWDS_46_Controltramiteoraltafecha4 ,
                                             DateTime AV198CALQUE_ControlTramiteORAutorizacionesWWDS_47_Controltramiteoraltafecha_to4 ,
                                             string AV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4 ,
                                             string AV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4 ,
                                             string AV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4 ,
                                             bool AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ,
                                             string AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5 ,
                                             string AV206CALQUE_ControlTramiteORAutorizacionesWWDS_55_Controltramiteorestatus5 ,
                                             string AV207CALQUE_ControlTramiteORAutorizacionesWWDS_56_Controltramiteorpagoestatus5 ,
                                             short AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 ,
                                             string AV208CALQUE_ControlTramiteORAutorizacionesWWDS_57_Cveentidadcontrol5 ,
                                             int AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5 ,
                                             DateTime AV210CALQUE_ControlTramiteORAutorizacionesWWDS_59_Controltramiteoraltafecha5 ,
                                             DateTime AV211CALQUE_ControlTramiteORAutorizacionesWWDS_60_Controltramiteoraltafecha_to5 ,
                                             string AV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5 ,
                                             string AV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5 ,
                                             string AV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5 ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Collects the optional " and (...)" clauses; it stays empty when no filter applies, and
         // the query then keeps only the fixed status condition.
         String sWhereString = "";
         String scmdbuf;
         // One flag per optional clause; a new short array starts all zeros, so only the else
         // branches below need to write, setting 1 to mark a clause as omitted.
         short[] GXv_int1 = new short[80];
         // The return pair: slot 0 gets the SQL string and slot 1 gets the flag array; callers
         // unpack it by these positions.
         Object[] GXv_Object2 = new Object[2];
         // The 16 selected columns are read back by position in getResults (1 = solicitant person
         // id … 16 = CveFteMT), so reordering or inserting a column here requires the same change
         // there.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], " ;
         // Each join also matches CveFteMT, so related rows are only taken from the same CveFteMT
         // as the T1 row. The person join is INNER, so a T1 row without a matching XIPERSONAS row
         // is dropped; the predio join is LEFT, so rows without a predio survive with NULL T3
         // columns.
         scmdbuf = scmdbuf + "T1.[CveEntidadControl], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON " ;
         // The procedure-catalog and variant joins are INNER and keyed by CatTramitesDUId (and,
         // for T5, CatTramitesDUVarianteID), so a T1 row whose catalog or variant entry is missing
         // never appears in the result.
         scmdbuf = scmdbuf + "T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[" ;
         // Closes the last INNER JOIN, on CIBPEntidadesUniversal; rows whose CveEntidadControl has
         // no entity within the same CveFteMT are excluded.
         scmdbuf = scmdbuf + "CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // The fixed condition always excludes rows with status 'NU'. Because a WHERE is always
         // present, every optional clause can start with " and ". As a result, a status filter
         // asking for 'NU' returns no rows.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Slot 0 (group 1, status). Group 1 has no enabled switch: it applies whenever its
         // selector matches. The operator is not checked for the status filters, and a value that
         // is empty after trimming trailing spaces (RTrim) adds no clause.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORAutorizacionesWWDS_3_Controltramiteorestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV154CALQUE_ControlTramiteORAutorizacionesWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Flag 1 tells setParameters to skip binding for slot 0; keeping flag and clause in
            // step is what keeps later placeholders at the right positions.
            GXv_int1[0] = 1;
         }
         // Slot 1 (group 1, payment status): an equality test like slot 0 that also ignores the
         // operator. Only one selector value can match, so at most one of slots 0 and 1 is active.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORAutorizacionesWWDS_4_Controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV155CALQUE_ControlTramiteORAutorizacionesWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Slot 2 (group 1, entity key): only operator 0 produces a clause. The SQL adds no '%'
         // around the parameter, so the bound value is used as the whole LIKE pattern; any other
         // operator leaves this filter unused.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORAutorizacionesWWDS_5_Cveentidadcontrol1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV156CALQUE_ControlTramiteORAutorizacionesWWDS_5_Cveentidadcontrol1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Slot 3: with operator 0 the id filter becomes a strict less-than. A value of 0 counts
         // as "no filter", so id 0 itself can never be used as a bound. For example, operator 0
         // with value 100 keeps ids 1–99.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slot 4: operator 1 gives an exact id match. Slots 3–5 use the same argument, so exactly
         // one of them can be active for a given operator, and cursorDefinitions lists that
         // parameter name three times, once per slot.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Slot 5: operator 2 gives a strict greater-than. With value 100, ids from 101 upward are
         // returned.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Slot 6: the lower date bound (>=). DateTime.MinValue means unset, so either end of the
         // range can be left open.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV158CALQUE_ControlTramiteORAutorizacionesWWDS_7_Controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158CALQUE_ControlTramiteORAutorizacionesWWDS_7_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Slot 7: the upper date bound (<=), also only under operator 0, so slots 6 and 7 can
         // both be active. Example: from 2020-01-01 and to MinValue binds only slot 6, giving an
         // open-ended "on or after" filter.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV159CALQUE_ControlTramiteORAutorizacionesWWDS_8_Controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159CALQUE_ControlTramiteORAutorizacionesWWDS_8_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Slot 8: operator 0 concatenates '%' in SQL before the bound cadastral-key value, so any
         // leading text matches. Rows that came through the LEFT JOIN with no predio have a NULL
         // key, and NULL LIKE never matches, so any cadastral filter drops them.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Slot 9: operator 1 uses the bound value as the whole LIKE pattern, with no '%' added in
         // SQL.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Slot 10: full-name filter on the joined person row, with '%' prefixed in SQL under
         // operator 0.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slot 11: operator 1 uses the name value as the whole LIKE pattern. Slots 10 and 11 are
         // mutually exclusive because they need different operators.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 12: procedure description filter on T4, with '%' prefixed in SQL under operator 0.
         // Its parameter is declared as NChar 210 in cursorDefinitions.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Slot 13: operator 1 applies the description value directly as the LIKE pattern.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slot 14: variant description filter on T5, with '%' prefixed under operator 0.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Slot 15 closes group 1; slot 16 starts group 2 with the same 16-slot layout.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORAutorizacionesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORAutorizacionesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slot 16 (group 2, status). Every group-2 to group-5 condition first requires its
         // group's enabled bool, so a disabled group sets all 16 of its flags to 1 even if its
         // selector and values are filled in.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORAutorizacionesWWDS_16_Controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV167CALQUE_ControlTramiteORAutorizacionesWWDS_16_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Slot 17: group 2 payment status; like slot 1, the operator is ignored.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORAutorizacionesWWDS_17_Controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV168CALQUE_ControlTramiteORAutorizacionesWWDS_17_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 18: group 2 entity key, only under operator 0 and with no '%' added in SQL.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORAutorizacionesWWDS_18_Cveentidadcontrol2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV169CALQUE_ControlTramiteORAutorizacionesWWDS_18_Cveentidadcontrol2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 19: group 2 id, strict less-than under operator 0; value 0 disables it.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 20: group 2 exact id under operator 1. Group 1 and group 2 clauses are joined by
         // AND, so an id filter in each group narrows the result further; for example "< 50" in
         // one and "> 10" in another gives 11–49.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 21: group 2 id, strict greater-than under operator 2.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 22: group 2 lower date bound; MinValue leaves it open.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV171CALQUE_ControlTramiteORAutorizacionesWWDS_20_Controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV171CALQUE_ControlTramiteORAutorizacionesWWDS_20_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 23: group 2 upper date bound; it can be active together with slot 22.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV172CALQUE_ControlTramiteORAutorizacionesWWDS_21_Controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV172CALQUE_ControlTramiteORAutorizacionesWWDS_21_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 24: group 2 cadastral key with '%' prefixed in SQL; rows with no predio are
         // excluded once it applies.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 25: group 2 cadastral key, with the value as the whole pattern.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 26: group 2 full name with '%' prefixed.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 27: group 2 full name, with the value as the whole pattern.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 28: group 2 procedure description with '%' prefixed.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 29: group 2 procedure description, with the value as the whole pattern.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 30: group 2 variant description with '%' prefixed.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 31 is the last slot of group 2; its value is bound from parms[111] in
         // setParameters.
         if ( ( AV164CALQUE_ControlTramiteORAutorizacionesWWDS_13_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORAutorizacionesWWDS_14_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORAutorizacionesWWDS_15_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 32 (group 3, status), gated by the group-3 enabled bool. All three status clauses
         // (slots 0, 16, 32) may apply together; with different values the AND makes the result
         // empty.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORAutorizacionesWWDS_29_Controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV180CALQUE_ControlTramiteORAutorizacionesWWDS_29_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slot 33: group 3 payment status equality.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORAutorizacionesWWDS_30_Controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV181CALQUE_ControlTramiteORAutorizacionesWWDS_30_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 34: group 3 entity key, operator 0 only.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORAutorizacionesWWDS_31_Cveentidadcontrol3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV182CALQUE_ControlTramiteORAutorizacionesWWDS_31_Cveentidadcontrol3)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slot 35: group 3 id strict less-than.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 36: group 3 exact id.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 37: group 3 id strict greater-than.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 38: group 3 lower date bound.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV184CALQUE_ControlTramiteORAutorizacionesWWDS_33_Controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184CALQUE_ControlTramiteORAutorizacionesWWDS_33_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 39: group 3 upper date bound.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV185CALQUE_ControlTramiteORAutorizacionesWWDS_34_Controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185CALQUE_ControlTramiteORAutorizacionesWWDS_34_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 40: group 3 cadastral key with '%' prefixed.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 41: group 3 cadastral key, with the value as the whole pattern.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 42: group 3 full name with '%' prefixed.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 43: group 3 full name, with the value as the whole pattern.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot 44: group 3 procedure description with '%' prefixed.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 45: group 3 procedure description, with the value as the whole pattern.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 46: group 3 variant description with '%' prefixed.
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 47 ends group 3; its value sits at parms[127].
         if ( ( AV177CALQUE_ControlTramiteORAutorizacionesWWDS_26_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV178CALQUE_ControlTramiteORAutorizacionesWWDS_27_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179CALQUE_ControlTramiteORAutorizacionesWWDS_28_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 48 (group 4, status), gated by the group-4 enabled bool. Group enablement is
         // checked per group, so group 4 can apply while group 3 is disabled.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORAutorizacionesWWDS_42_Controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV193CALQUE_ControlTramiteORAutorizacionesWWDS_42_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Slot 49: group 4 payment status equality.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORAutorizacionesWWDS_43_Controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV194CALQUE_ControlTramiteORAutorizacionesWWDS_43_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 50: group 4 entity key, operator 0 only.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORAutorizacionesWWDS_44_Cveentidadcontrol4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV195CALQUE_ControlTramiteORAutorizacionesWWDS_44_Cveentidadcontrol4)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slot 51: group 4 id strict less-than.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 52: group 4 exact id.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 1 ) && ( ! (0==AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Slot 53: group 4 id strict greater-than.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 2 ) && ( ! (0==AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 54: group 4 lower date bound.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORAutorizacionesWWDS_46_Controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV197CALQUE_ControlTramiteORAutorizacionesWWDS_46_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 55: group 4 upper date bound.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV198CALQUE_ControlTramiteORAutorizacionesWWDS_47_Controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV198CALQUE_ControlTramiteORAutorizacionesWWDS_47_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 56: group 4 cadastral key with '%' prefixed.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 57: group 4 cadastral key, with the value as the whole pattern.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 58: group 4 full name with '%' prefixed.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 59: group 4 full name, with the value as the whole pattern.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Slot 60: group 4 procedure description with '%' prefixed.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 61: group 4 procedure description, with the value as the whole pattern.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot 62: group 4 variant description with '%' prefixed.
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 63 ends group 4; its value is at parms[143].
         if ( ( AV190CALQUE_ControlTramiteORAutorizacionesWWDS_39_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORAutorizacionesWWDS_40_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORAutorizacionesWWDS_41_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 64 (group 5, status), gated by the group-5 enabled bool; group 5 fills the last 16
         // slots of the 80-entry flag array.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORAutorizacionesWWDS_55_Controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV206CALQUE_ControlTramiteORAutorizacionesWWDS_55_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 65: group 5 payment status equality.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORAutorizacionesWWDS_56_Controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV207CALQUE_ControlTramiteORAutorizacionesWWDS_56_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 66: group 5 entity key, operator 0 only.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORAutorizacionesWWDS_57_Cveentidadcontrol5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV208CALQUE_ControlTramiteORAutorizacionesWWDS_57_Cveentidadcontrol5)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot 67: group 5 id strict less-than.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 68: group 5 exact id.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 1 ) && ( ! (0==AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 69: group 5 id strict greater-than.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 2 ) && ( ! (0==AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 70: group 5 lower date bound.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV210CALQUE_ControlTramiteORAutorizacionesWWDS_59_Controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV210CALQUE_ControlTramiteORAutorizacionesWWDS_59_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Slot 71: group 5 upper date bound.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV211CALQUE_ControlTramiteORAutorizacionesWWDS_60_Controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV211CALQUE_ControlTramiteORAutorizacionesWWDS_60_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 72: group 5 cadastral key with '%' prefixed.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 73: group 5 cadastral key, with the value as the whole pattern.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 74: group 5 full name with '%' prefixed.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 75: group 5 full name, with the value as the whole pattern.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 76: group 5 procedure description with '%' prefixed.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 77: group 5 procedure description, with the value as the whole pattern.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot 78: group 5 variant description with '%' prefixed.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 79, the last slot; its value is bound from parms[159]. Any new clause must get a
         // new slot, a matching parameter entry in cursorDefinitions and a matching bind in
         // setParameters, in the same position.
         if ( ( AV203CALQUE_ControlTramiteORAutorizacionesWWDS_52_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV204CALQUE_ControlTramiteORAutorizacionesWWDS_53_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV205CALQUE_ControlTramiteORAutorizacionesWWDS_54_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // The optional clauses are appended only after all 80 checks. Their order in the text is
         // slot order, which is the same order setParameters uses to assign positions.
         scmdbuf = scmdbuf + sWhereString;
         // Order code 1 gives a fixed three-column sort and ignores the descending flag. Codes
         // 2–11 sort on one column, ascending or descending. Any other code, for example 0 or 12,
         // appends no ORDER BY, so row order is left to the database.
         if ( ( AV28OrderedBy == 1 )
         )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 2 sorts by entity key alone, without the CveFteMT prefix that code 1 uses.
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 3 sorts by the numeric row id.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 4 sorts by the registration date column.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 5 sorts by the joined cadastral key. Rows with no predio have NULL here and are
            // grouped together at one end.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 6 sorts by the procedure description from T4.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 7 sorts by the variant description from T5.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 8 sorts by the two-character status column.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 9 sorts by the payment status column.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 10 sorts by the one-character authorization column, which is also the 15th
            // selected column.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc )
         )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! ( AV29OrderedDsc )
         )
         {
            // Code 11 sorts by the person's full name from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc )
         )
         {
            // Code 11 descending is the last case; no branch throws, so an unknown code simply
            // leaves the query unsorted.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         // The SQL goes in position 0 and the flags in position 1; both are taken from this
         // returned array by position.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatches dynamic SQL requests by cursor index. Only cursor 0 builds SQL here; other
      /// indexes go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unboxes 75 positional constraints. Each cast must match the boxed type
                     // exactly: for example, an int boxed where a short is expected at index 3
                     // throws InvalidCastException, because unboxing does not convert types.
                     // Indexes 0–12 are group 1 and the enable switches of groups 2–5 sit at 12,
                     // 25, 38 and 51; 64–72 are the column values and 73–74 the order code and
                     // descending flag.
                     return conditional_P005S2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (int)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (bool)dynConstraints[74] );
         }
         // Reached for any cursor other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursors in index order. Calling cursorDefinitions first makes sure def is
      /// filled before def[0] is used.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A single slot, because only cursor 0 exists here.
         Cursor[] cursors = new Cursor[1];
         // Wraps the one shared definition in a ForEachCursor; a new wrapper is created on each
         // call, while the CursorDef itself is the static shared one.
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors;
      }

      /// <summary>
      /// Fills the static def array on first call; later calls find it non-null and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the parameter list and definition be built once per process rather
         // than on each getCursors call.
         if ( def == null )
         {
            Object[] cmdBufferP005S2 ;
            // Exactly 80 entries, one per flag slot in the same order. Names repeat where several
            // slots bind the same value, for example the id three times for <, = and >. Sizes
            // follow the columns: 2 for status, 210 for descriptions, 100 for names, 25 for
            // cadastral keys.
            cmdBufferP005S2 = new Object[] {
            new Object[] {"@AV154CALQUE_ControlTramiteORAutorizacionesWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV155CALQUE_ControlTramiteORAutorizacionesWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV156CALQUE_ControlTramiteORAutorizacionesWWDS_5_Cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORAutorizacionesWWDS_6_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158CALQUE_ControlTramiteORAutorizacionesWWDS_7_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159CALQUE_ControlTramiteORAutorizacionesWWDS_8_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160CALQUE_ControlTramiteORAutorizacionesWWDS_9_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORAutorizacionesWWDS_10_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORAutorizacionesWWDS_11_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163CALQUE_ControlTramiteORAutorizacionesWWDS_12_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV167CALQUE_ControlTramiteORAutorizacionesWWDS_16_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV168CALQUE_ControlTramiteORAutorizacionesWWDS_17_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORAutorizacionesWWDS_18_Cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV170CALQUE_ControlTramiteORAutorizacionesWWDS_19_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV171CALQUE_ControlTramiteORAutorizacionesWWDS_20_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172CALQUE_ControlTramiteORAutorizacionesWWDS_21_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORAutorizacionesWWDS_22_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV174CALQUE_ControlTramiteORAutorizacionesWWDS_23_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORAutorizacionesWWDS_24_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORAutorizacionesWWDS_25_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV180CALQUE_ControlTramiteORAutorizacionesWWDS_29_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORAutorizacionesWWDS_30_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORAutorizacionesWWDS_31_Cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORAutorizacionesWWDS_32_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184CALQUE_ControlTramiteORAutorizacionesWWDS_33_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185CALQUE_ControlTramiteORAutorizacionesWWDS_34_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186CALQUE_ControlTramiteORAutorizacionesWWDS_35_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORAutorizacionesWWDS_36_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORAutorizacionesWWDS_37_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV189CALQUE_ControlTramiteORAutorizacionesWWDS_38_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV193CALQUE_ControlTramiteORAutorizacionesWWDS_42_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV194CALQUE_ControlTramiteORAutorizacionesWWDS_43_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORAutorizacionesWWDS_44_Cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORAutorizacionesWWDS_45_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV197CALQUE_ControlTramiteORAutorizacionesWWDS_46_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198CALQUE_ControlTramiteORAutorizacionesWWDS_47_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORAutorizacionesWWDS_48_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORAutorizacionesWWDS_49_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORAutorizacionesWWDS_50_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202CALQUE_ControlTramiteORAutorizacionesWWDS_51_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORAutorizacionesWWDS_55_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORAutorizacionesWWDS_56_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORAutorizacionesWWDS_57_Cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV209CALQUE_ControlTramiteORAutorizacionesWWDS_58_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV210CALQUE_ControlTramiteORAutorizacionesWWDS_59_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211CALQUE_ControlTramiteORAutorizacionesWWDS_60_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV212CALQUE_ControlTramiteORAutorizacionesWWDS_61_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV213CALQUE_ControlTramiteORAutorizacionesWWDS_62_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORAutorizacionesWWDS_63_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORAutorizacionesWWDS_64_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Links cursor "P005S2" to this helper and to the 80 parameter definitions above.
            // Caching is off through GxCacheFrequency.OFF, so results are not reused between
            // executions.
            def = new CursorDef[] {
                new CursorDef("P005S2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP005S2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Each buf element is a one-element typed array written at
      /// [0], so values reach the caller through the shared array references. Columns 2, 6 and 15
      /// also write a null indicator into the buffer that follows them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 has a row layout; any other index leaves buf untouched.
         switch ( cursor )
         {
               // Buffer layout: 0 person id, 1–2 predio id and its null flag, 3 procedure id, 4
               // variant id, 5 variant text, 6–7 description and null flag, 8 name, 9 cadastral
               // key, 10 date (read with getGXDate), 11 row id, 12 entity key, 13 payment status,
               // 14 status, 15 entity name, 16–17 authorization flag and null flag, 18 CveFteMT.
               // The fixed-length reads (210, 2, 40, 1, 10) match the column sizes.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 210);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 2);
                  ((string[]) buf[15])[0] = rslt.getString(14, 40);
                  ((string[]) buf[16])[0] = rslt.getString(15, 1);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 10);
                  // Ends the single cursor case; the 19 buffer slots must keep this order for the
                  // calling code.
                  break;
         }
      }

      /// <summary>
      /// Binds values for the placeholders actually present in the SQL. parms[0..79] are per-slot
      /// flags with the same meaning as the array built by conditional_P005S2, and parms[80..159]
      /// hold the values, with the value for slot k at parms[80 + k].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based parameter position, advanced only when a slot is bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so the first bound slot gets position 1. If every flag is 1,
                  // nothing is bound, matching SQL with no optional placeholders.
                  sIdx = 0;
                  // Slot 0 binds the group-1 status value. If only slot 4 were active (exact id
                  // 42), every earlier check would skip, sIdx would become 1 at that slot, and
                  // parms[84] would be bound as parameter 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  // Slot 1, the payment status string; it gets the next position only when slot 0
                  // did or did not take one before it, which keeps the numbering in step with the
                  // SQL.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  // Slot 2, the entity key pattern string.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  // Slot 3 binds an int. The value at parms[83] must be a boxed int, or the
                  // unboxing cast throws.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[83]);
                  }
                  // Slot 4, the same id value as slot 3 but read from its own position, parms[84].
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[84]);
                  }
                  // Slot 5, the id for the greater-than clause.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[85]);
                  }
                  // Slot 6 binds a DateTime for the lower bound.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[86]);
                  }
                  // Slot 7, the upper bound. With both dates set, slots 6 and 7 take two
                  // consecutive positions, for example 1 and 2.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[87]);
                  }
                  // Slot 8, the cadastral value used after the SQL-side '%'.
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[88]);
                  }
                  // Slot 9, the cadastral value used as a whole pattern.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[89]);
                  }
                  // Slots 10–11 bind the group-1 full-name values.
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  // Slots 12–13 bind the group-1 description values.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // Slots 14–15 bind the group-1 variant description values.
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  // Slot 16 starts group 2; its value is at parms[96], keeping the offset of 80.
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  // Slots 19–21 are group 2's three id slots, each read as int.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[99]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[100]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[101]);
                  }
                  // Slots 22–23 are group 2's date bounds.
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  // Slots 24–31 are group 2's string LIKE values, in the order the clauses were
                  // appended.
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  // Slot 32 starts group 3 (values from parms[112] onward).
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  // Slots 35–37 are group 3's int id slots.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[115]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[116]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[117]);
                  }
                  // Slots 38–39 are group 3's DateTime bounds.
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[119]);
                  }
                  // Slots 40–47 are group 3's string LIKE values.
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  // Slot 48 starts group 4 (values from parms[128]).
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[130]);
                  }
                  // Slots 51–53 are group 4's int id slots.
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[131]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[132]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[133]);
                  }
                  // Slots 54–55 are group 4's DateTime bounds.
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[134]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  // Slots 56–63 are group 4's string LIKE values.
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  // Slot 64 starts group 5 (values from parms[144]).
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[146]);
                  }
                  // Slots 67–69 are group 5's int id slots.
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[147]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[148]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[149]);
                  }
                  // Slots 70–71 are group 5's DateTime bounds.
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[150]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  // Slots 72–79 are group 5's string LIKE values; the last one reads parms[159].
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  // Final slot. After it, sIdx equals the number of placeholders in the SQL text;
                  // for example, with one group-1 date range and one group-2 exact id, it ends at
                  // 3.
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  // Ends cursor 0; any other cursor index binds nothing.
                  break;
         }
      }

   }

}
