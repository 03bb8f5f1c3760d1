/*
 * Builds, binds and reads one filtered, sorted SQL query over CQControlTramiteOR and four joined
 * tables. getDynamicStatement hands cursor 0 to conditional_P00QW2, which writes the SELECT text
 * plus a 90-entry marker array that flags each optional condition it left out. setParameters reads
 * those markers and binds only the values whose conditions appear, numbering them in order.
 * getResults copies each fetched row into caller buffers, and getCursors wraps the static def
 * array that cursorDefinitions fills once. The methods share no other state, so condition i,
 * descriptor i, marker i and value 90+i must all stay aligned by index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for a single cursor, index 0. The query's details live in lists
   /// that must stay in step when a filter is added or moved: the if-blocks in conditional_P00QW2,
   /// the descriptor array in cursorDefinitions and the marker/value pairs in setParameters. For
   /// columns, the SELECT list must stay in step with getResults. Inserting a condition anywhere
   /// but the end shifts every later index in all of these lists.
   /// </summary>
   public class controltramiteordictamenusosuelowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one array serves every instance of the class. It stays null until the first
      /// getCursors call, when cursorDefinitions fills it with one CursorDef. Later calls reuse
      /// that array rather than rebuilding the 90 parameter descriptors.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the finished SQL text and a short[90] in which entry i is 0
      /// when optional condition i was written into the WHERE clause and 1 when it was not. The
      /// first 79 filter arguments form five filter slots. Slot 1 is tested on every call; slots 2
      /// to 5 are tested only when their dynamicfiltersenabled flag is true. Each slot names a
      /// field through its selector string and, for text, ID and date fields, an operator: 0 or 1
      /// for text, while only 0 yields an ID or date condition. The sort comes from AV16OrderedBy
      /// and AV17OrderedDsc.
      /// </summary>
      protected object [] conditional_P00QW2( IGxContext context ,
                                              string AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1 ,
                                              string AV185Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1 ,
                                              string AV186Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1 ,
                                              short AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 ,
                                              int AV187Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1 ,
                                              DateTime AV188Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV189Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                              string AV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV192Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV193Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV194Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                              string AV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1 ,
                                              string AV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 ,
                                              string AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2 ,
                                              string AV201Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2 ,
                                              string AV202Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2 ,
                                              short AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 ,
                                              int AV203Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2 ,
                                              DateTime AV204Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV205Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                              string AV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV208Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV209Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV210Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                              string AV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2 ,
                                              string AV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 ,
                                              string AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3 ,
                                              string AV217Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3 ,
                                              string AV218Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3 ,
                                              short AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 ,
                                              int AV219Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3 ,
                                              DateTime AV220Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV221Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                              string AV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV224Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV225Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV226Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                              string AV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3 ,
                                              string AV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 ,
                                              string AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4 ,
                                              string AV233Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4 ,
                                              string AV234Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4 ,
                                              short AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 ,
                                              int AV235Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4 ,
                                              DateTime AV236Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV237Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                              string AV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV240Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV241Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV242Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                              string AV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4 ,
                                              string AV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 ,
                                              string AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5 ,
                                              string AV249Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5 ,
                                              string AV250Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5 ,
                                              short AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 ,
                                              int AV251Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5 ,
                                              DateTime AV252Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV253Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                              string AV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV256Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV257Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV258Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                              string AV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5 ,
                                              string AV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional conditions in a fixed order: slot 1 to slot 5, and within each
         // slot from status through variant description. setParameters numbers bound values in
         // that same order, so a new condition must sit at the matching position in both places.
         // It starts empty, so with no active filter the WHERE clause holds only the two fixed
         // conditions.
         string sWhereString = "" ;
         // Accumulates the whole statement in this order: column list, joins, fixed WHERE, the
         // optional conditions from sWhereString, then an optional ORDER BY.
         string scmdbuf ;
         // One marker per optional condition, 90 in total: 18 possible conditions in each of 5
         // slots. Elements start at 0. Each if-block either appends its text or sets its own
         // marker to 1, never both, so afterwards a 0 means the condition is in the SQL and needs
         // a bound value. Example: if only slot 1 filters by ID, index 2 stays 0 and the other 89
         // become 1.
         short [] GXv_int1 = new short [90] ;
         // Return envelope filled at the end of the method: index 0 receives the SQL string and
         // index 1 the marker array.
         Object[] GXv_Object2 = new Object [2] ;
         // The select list's column order is the contract for getResults, which reads ordinals 1
         // to 18 by number. T1.[CveFteMT] is column 1, and T1.[CveEntidadControl], which starts
         // the next string, is column 18. Adding, removing or reordering a column here means
         // renumbering every getResults read after it. The AS aliases only rename output columns;
         // getResults does not read by name.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus]," ;
         // T1 is the main table. The INNER JOIN to XIPERSONAS drops any T1 row whose solicitor has
         // no person row with the same CveFteMT and CvePersona, so such records never appear,
         // filtered or not. The parentheses nest the four joins left to right.
         scmdbuf += " T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])" ;
         // ALPREDIO is LEFT JOINed, so records without a predio still come back, with
         // T3.[PredioCveCatastral] as NULL. Any predio LIKE filter below then removes them,
         // because NULL LIKE anything is never true. CQCatTramitesDU is INNER JOINed, so a record
         // is listed only with a matching catalog row. Every join includes CveFteMT, which keeps
         // joined rows within T1's own CveFteMT value.
         scmdbuf += " LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])" ;
         // The variant join matches on three columns: CveFteMT, CatTramitesDUId and
         // CatTramitesDUVarianteID. A record is listed only when its exact variant exists under
         // its own catalog entry.
         scmdbuf += " INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // First fixed condition: records whose status is 'NU' are excluded whatever filters are
         // chosen. This WHERE is present on every call, so each optional condition can begin with
         // ' and ' without checking whether it comes first.
         scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // Second fixed condition: only rows with ControlTramiteORPantallaId equal to 20 are
         // listed. It is a literal rather than a parameter, so it has no marker, no descriptor and
         // nothing to bind.
         scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 20)" ;
         // Slot 1 has no enabled flag and is tested on every call; slots 2 to 5 add their own flag
         // as the first test. The status equality applies when the selector matches and the value
         // is not blank after RTrim, so null, empty and all-space values each mean no filter. The
         // operator is not tested for the status fields, so either operator gives the same
         // equality.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1))) )
         {
            // The value is never pasted into the text. The SQL carries a named parameter, and
            // setParameters binds parms[90] to it because marker 0 stays 0. Example: selector
            // CONTROLTRAMITEORESTATUS with a two-character value produces this clause and leaves
            // marker 0 at 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // A marker of 1 tells setParameters to skip parms[90] and not advance its position
            // counter. This keeps the next bound value aligned with the next placeholder that is
            // actually in the text.
            GXv_int1[0] = 1;
         }
         // Payment status equality for slot 1: marker 1, value parms[91]. The selector names one
         // field per slot, so at most one status test in a slot can succeed, and the others set
         // their markers to 1.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The ID filter needs operator 0 and a non-zero ID, because zero is read as not entered.
         // An ID of 0 therefore can't be searched for, and any operator other than 0 leaves the
         // list unfiltered by ID instead of raising an error. Example: selector
         // CONTROLTRAMITEORID, operator 0 and ID 42 give 'T1.[ControlTramiteORId] = @…', with
         // marker 2 at 0 and the value taken from parms[92].
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV187Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The creation date has two independent bounds. Each is active when the operator is 0 and
         // its date differs from DateTime.MinValue, which this code treats as an empty date.
         // Either bound may be given alone: a start date alone gives an open-ended '>=' range, and
         // an end date alone an open '<=' one.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound. With both bounds set, markers 3 and 4 are both 0, so
            // setParameters binds parms[93] at some position n and parms[94] at n+1, matching the
            // order of the two clauses in the text. An end earlier than the start still yields
            // valid SQL that returns no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Inclusive upper bound, marker 4, value parms[94]. The DateTime is passed on unchanged,
         // with no time-of-day adjustment in this code, so the comparison uses whatever time part
         // the bound value carries.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Text fields come in pairs of conditions chosen by operator: 0 writes LIKE '%' + value,
         // and 1 writes LIKE value. Both blocks of a pair use the same parameter name. The
         // descriptor array lists that name twice, once per marker, so markers 5 and 6 each have
         // an entry even though only one of them can be 0.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1))) )
         {
            // With operator 0 a % wildcard is prepended. A value of 123 with no wildcards of its
            // own matches any cadastral key ending in 123, such as 00123. The bound value comes
            // from parms[95].
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 for the predio key, marker 6. An operator of 2 or more satisfies neither
         // this test nor the previous one, so both markers become 1 and the entered value is
         // ignored.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1))) )
         {
            // With operator 1 the bound value is the entire LIKE pattern, so without wildcards it
            // needs an exact match, and with a trailing % it matches a prefix. The value comes
            // from parms[96].
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Document folio follows the predio key's two-operator pattern: markers 7 and 8, values
         // parms[97] and parms[98]. The column is on T1, so only rows whose own folio is NULL fail
         // to match a LIKE.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Issue-date range for slot 1: markers 9 and 10, values parms[99] and parms[100], with
         // the same MinValue-means-empty rule as the creation date. Rows whose issue date is NULL
         // fail both comparisons, so setting either bound excludes them; getResults reports that
         // NULL through its own flag.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV193Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status, like the other two status fields, is an equality that ignores the
         // operator. It uses marker 11 and value parms[101], and blank values are skipped after
         // RTrim.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Solicitor name filters test T2.[NombreCompletoPersona] from the joined person row, not
         // a T1 column; they use markers 12 and 13 and values parms[102] and parms[103]. Example:
         // operator 0 with value XYZ matches names ending in XYZ.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 for the name uses the value as the full pattern: XYZ% would match names
         // starting with XYZ, and XYZ alone only the exact name.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Catalog description filters test T4 and use markers 14 and 15 with values parms[104]
         // and parms[105]. Their descriptors declare NChar of size 210, where the name, folio and
         // predio patterns use NVarChar.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // The variant description pair tests T5 with markers 16 and 17. The value comes from
         // parms[106] for operator 0, or parms[107] for operator 1.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last condition of slot 1. By this point exactly 18 markers, indices 0 through 17, have
         // each been set to 1 or left at 0.
         if ( ( StringUtil.StrCmp(AV183Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 repeats slot 1's 18 conditions with markers 18 to 35 and values parms[108] to
         // parms[125], but every test starts with dynamicfiltersenabled2. When that flag is false
         // all 18 markers become 1 regardless of selector or values, so leftover values in a
         // disabled slot never reach the SQL. Slots are joined with AND, so two slots on the same
         // field narrow the result: status = A in one and status = B in another returns no rows.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 payment status, marker 19, value parms[109]. Like every slot-2 block, it also
         // needs dynamicfiltersenabled2 to be true.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 ID filter, marker 20, value parms[110]. Example across slots: slot 1 filters
         // status (marker 0) and slot 2 filters ID 42 (marker 20). setParameters binds parms[90]
         // at position 1 and parms[110] at position 2, because every marker between them is 1.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV203Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2's date bounds test the slot's own operator, dynamicfiltersoperator2, not slot
         // 1's. Markers 21 and 22 map to parms[111] and parms[112].
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 predio pair, markers 23 and 24, values parms[113] and parms[114]. As in slot 1,
         // the block that fails the operator test sets its marker to 1 even when the value is
         // filled in.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio pair, markers 25 and 26, values parms[115] and parms[116]. The parameter
         // names carry the suffix 2, which keeps them distinct from slot 1's in the same
         // statement.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 issue-date bounds, markers 27 and 28, values parms[117] and parms[118]. Both can
         // be active together, and either one excludes rows whose issue date is NULL.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV208Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status equality, marker 29, value parms[119]. It ignores
         // dynamicfiltersoperator2.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 name pair on T2, markers 30 and 31, values parms[120] and parms[121].
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 catalog description pair on T4, markers 32 and 33, values parms[122] and
         // parms[123].
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Closes slot 2 at marker 35 (value parms[125]). Slot 3 starts at marker 36, which is 18
         // × 2.
         if ( AV198Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 is gated by dynamicfiltersenabled3 and uses markers 36 to 53 with values
         // parms[126] to parms[143]. In general, slot s (1 to 5) covers markers 18×(s−1) to
         // 18×s−1, and field offset k within a slot maps to marker 18×(s−1)+k and value
         // 90+18×(s−1)+k. Example: slot 3's ID filter, offset 2, is marker 38 and value
         // parms[128].
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV217Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV218Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 ID, marker 38, value parms[128]. It filters only with operator 0 and a non-zero
         // ID, like the other slots.
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV219Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV219Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 creation-date bounds, markers 39 and 40, values parms[129] and parms[130]. The
         // offsets within the slot (3 and 4) match those in slots 1 and 2.
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV220Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV221Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 predio pair, markers 41 and 42, values parms[131] and parms[132]. Either one
         // removes records that have no predio, because their key is NULL after the LEFT JOIN.
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV224Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV224Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV225Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV225Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, offset 11: marker 47, value parms[137].
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV226Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 catalog description pair, markers 50 and 51, values parms[140] and parms[141].
         // Slot 3 ends with the variant pair at markers 52 and 53.
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV214Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 is gated by dynamicfiltersenabled4 and covers markers 54 to 71 with values
         // parms[144] to parms[161]. Slot 4 may be enabled while slot 3 is not: slot 3's markers
         // then all become 1, and slot 4's placeholders follow slot 2's in the numbering.
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV233Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV234Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 ID, marker 56, value parms[146]. Only operator 0 produces a condition.
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV235Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV235Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 creation-date bounds, markers 57 and 58, values parms[147] and parms[148].
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV236Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV237Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV237Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 predio pair, markers 59 and 60, values parms[149] and parms[150].
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV240Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV240Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV241Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV241Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, marker 65, value parms[155]. It is an equality that does not
         // depend on dynamicfiltersoperator4.
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV242Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 catalog description pair, markers 68 and 69, values parms[158] and parms[159].
         // The variant pair that follows uses markers 70 and 71 and ends the slot.
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV230Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5, the last, is gated by dynamicfiltersenabled5 and covers markers 72 to 89 with
         // values parms[162] to parms[179]. That ends both arrays: 90 markers and 180 entries in
         // parms.
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV249Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV250Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 ID, marker 74, value parms[164]. An ID of 0 or an operator other than 0 leaves
         // marker 74 at 1.
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV251Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV251Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV252Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 5 upper creation-date bound, marker 76, value parms[166]. The lower bound just
         // above uses marker 75.
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV253Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio pair, markers 79 and 80, values parms[169] and parms[170].
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV256Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV257Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV257Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, marker 83, value parms[173].
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV258Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slot 5 name pattern for operator 1, marker 85, value parms[175]. Marker 84, for
         // operator 0, is set by the block above.
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Final condition: marker 89, value parms[179], descriptor entry 89. Adding a field to
         // every slot would change the per-slot stride from 18 and shift every later marker,
         // descriptor and value index.
         if ( AV246Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // The optional conditions go after the two fixed ones and before ORDER BY. With all 90
         // markers at 1 nothing is added, and the query lists every record that passes the fixed
         // conditions and the inner joins.
         scmdbuf += sWhereString;
         // AV16OrderedBy picks a column from 1 to 11, and AV17OrderedDsc adds DESC. Any other
         // value, such as 0 or 12, matches no branch, so no ORDER BY is written and row order is
         // left to the database. Example: 3 with descending true appends 'ORDER BY
         // T3.[PredioCveCatastral] DESC'.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            // Sort 1 descending, by record ID. These ORDER BY clauses contain no parameters, so
            // they never affect markers or setParameters.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Sort 2 is the creation date, the same column the date filters test.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Sort 3 uses the LEFT JOINed predio key, so records without a predio sort together
            // under NULL.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Sorts 4, 5 and 8 order by the two-character status columns, so rows are grouped by
            // code value.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Sort 6 is the folio and sort 7 the issue date; rows with a NULL issue date sort
            // together.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Sorts 9 to 11 use joined columns, T2's name and T4's and T5's descriptions, rather
            // than columns of T1.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The finished statement goes in slot 0.
         GXv_Object2[0] = scmdbuf;
         // The marker array itself, not a copy, goes in slot 1. It records which of the 90
         // parameters the statement actually contains.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Overrides the base hook that turns a cursor number and a positional constraint array into
      /// SQL. dynConstraints must hold 93 values in exactly the order of conditional_P00QW2's
      /// parameters after context, not in AV numbering. In slot 1, for example, index 0 is the
      /// selector, 1 and 2 are the two status values, 3 is the operator and 4 is the ID. Each
      /// element is unboxed with a cast, so a boxed int at index 3, where a short is expected,
      /// throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index map: 0 to 14 are slot 1, then 16 per slot (enabled flag first) for
                     // slots 2 to 5, ending at 78. Indices 79 to 89 are the A-prefixed fields, 90
                     // is AV16OrderedBy, 91 is AV17OrderedDsc and 92 is the final int.
                     return conditional_P00QW2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Cursor numbers other than 0 go to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor list used to run the query. The only cursor is index 0, which matches
      /// case 0 in getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read, because def is null until cursorDefinitions fills it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // A new ForEachCursor is created on each call, but the CursorDef it wraps is the shared
         // static def[0].
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      /// <summary>
      /// Fills the static def array on first use and leaves it as is afterwards. The descriptor
      /// list has 90 entries, one per marker and in marker order: entry i names and types the value
      /// at parms[90+i]. A text field's two operator variants share one parameter name, so that
      /// name is listed twice, in adjacent entries.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test limits the build to the first call; every instance then shares the same
         // definitions.
         if ( def == null )
         {
             Object[] prmP00QW2;
             // Each entry is {name, SqlDbType, size, scale}. The types are NChar 2 for the three
             // status codes, Int for IDs and DateTime for dates. LIKE patterns use NVarChar 25 for
             // predio keys, 126 for folios and 100 for names, and NChar 210 for both descriptions.
             // Each status, ID and date field appears once per slot, so five entries describe it,
             // while each LIKE field appears twice per slot, ten entries in all.
             prmP00QW2 = new Object[] {
             new Object[] {"@AV185Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV186Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV187Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
             new Object[] {"@AV188Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV189Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV190Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV191Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV192Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV193Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV194Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV195Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV196Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV197Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV201Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV202Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV203Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
             new Object[] {"@AV204Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV205Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV206Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV207Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV208Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV209Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV210Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV211Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV212Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV213Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV217Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV218Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV219Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
             new Object[] {"@AV220Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV221Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV222Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV223Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV224Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV225Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV226Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV227Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV228Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV229Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV233Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV234Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV235Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
             new Object[] {"@AV236Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV237Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV238Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV239Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV240Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV241Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV242Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV243Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV244Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV245Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV249Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV250Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV251Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
             new Object[] {"@AV252Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV253Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV254Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV255Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV256Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV257Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV258Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV259Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV260Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV261Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
             } ;
             // Cursor 0 is named P00QW2 and uses prmP00QW2 for its parameter descriptors.
             // getDynamicStatement supplies its statement for each call, since the WHERE and ORDER
             // BY change with the filters. GxCacheFrequency.OFF sets no result caching for this
             // cursor.
             def= new CursorDef[] {
                 new CursorDef("P00QW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QW2 , 100, GxCacheFrequency.OFF, true, false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into single-element arrays owned by the caller. The buf
      /// indices 0 to 21 do not match column numbers 1 to 18, because four columns also write a
      /// null flag into the next slot: column 3 to buf 2 and 3, column 6 to 6 and 7, column 8 to 9
      /// and 10, and column 11 to 13 and 14. Each buf entry must be an array of exactly the element
      /// type cast here, or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // getString(n, len) reads fixed-length columns: 10 for CveFteMT, 210 for the two
               // descriptions and 2 for the status codes. getVarchar reads the name, folio, predio
               // key and CveEntidadControl. Column 3 is read as long and column 5 as short,
               // matching their types in the select list.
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
                  // Returns after the single case. Any other cursor number leaves buf as it was.
                  return;
         }
      }

      /// <summary>
      /// Binds values for the statement built by conditional_P00QW2. parms holds the 90 markers as
      /// boxed shorts at 0 to 89 and the matching values at 90 to 179, so value index = marker
      /// index + 90. A value is bound only when its marker is 0, and GXv_int3 counts only those,
      /// giving positions 1, 2, 3 in the same order the placeholders appear in the WHERE text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Position of the last bound parameter. Afterwards it equals the number of markers that
         // were 0: from 0 with no filters up to 10, which is two date bounds in each of five
         // slots, since one selector allows at most two conditions per slot.
         int GXv_int3 ;
         GXv_int3 = 0 ;
         // Marker 0 is slot 1's status. The double cast needs the boxed object to be a short; a
         // boxed int here throws InvalidCastException before any comparison.
         if ( (short)((short)parms[0]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // Statuses are bound as strings, and descriptor entry 0 declares them NChar 2.
            stmt.SetParameter(GXv_int3, (string)parms[90]);
         }
         if ( (short)((short)parms[1]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[91]);
         }
         if ( (short)((short)parms[2]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // The ID value is unboxed as int, but only when marker 2 is 0. Value slots whose
            // marker is 1 are never read, so they can hold anything, even null.
            stmt.SetParameter(GXv_int3, (int)(((int)parms[92])));
         }
         if ( (short)((short)parms[3]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // Date bounds pass through as DateTime without change. Example: slot 1 with both
            // creation-date bounds and no other filter binds parms[93] at position 1 and parms[94]
            // at position 2.
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[93])));
         }
         if ( (short)((short)parms[4]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[94])));
         }
         if ( (short)((short)parms[5]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // Markers 5 and 6 are the two operator variants of the slot 1 predio pattern. At most
            // one of them is 0, so the shared parameter name is bound once.
            stmt.SetParameter(GXv_int3, (string)parms[95]);
         }
         if ( (short)((short)parms[6]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // Operator 1 variant of the predio pattern, read from parms[96]. The position is the
            // next free one, just as for operator 0.
            stmt.SetParameter(GXv_int3, (string)parms[96]);
         }
         if ( (short)((short)parms[7]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[97]);
         }
         if ( (short)((short)parms[8]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[98]);
         }
         if ( (short)((short)parms[9]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[99])));
         }
         if ( (short)((short)parms[10]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[100])));
         }
         if ( (short)((short)parms[11]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[101]);
         }
         if ( (short)((short)parms[12]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[102]);
         }
         if ( (short)((short)parms[13]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[103]);
         }
         if ( (short)((short)parms[14]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[104]);
         }
         if ( (short)((short)parms[15]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[105]);
         }
         if ( (short)((short)parms[16]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[106]);
         }
         if ( (short)((short)parms[17]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[107]);
         }
         // Slot 2 begins here: marker 18 maps to parms[108]. If slot 2 is disabled, every check
         // from here to marker 35 fails and no positions are used.
         if ( (short)((short)parms[18]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[108]);
         }
         if ( (short)((short)parms[19]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[109]);
         }
         if ( (short)((short)parms[20]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // Slot 2 ID from parms[110]. Its position depends on how many slot 1 values were bound
            // before it: with one slot 1 status filter it is 2, and with none it is 1.
            stmt.SetParameter(GXv_int3, (int)(((int)parms[110])));
         }
         if ( (short)((short)parms[21]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[111])));
         }
         if ( (short)((short)parms[22]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[112])));
         }
         if ( (short)((short)parms[23]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[113]);
         }
         if ( (short)((short)parms[24]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[114]);
         }
         if ( (short)((short)parms[25]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[115]);
         }
         if ( (short)((short)parms[26]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[116]);
         }
         if ( (short)((short)parms[27]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[117])));
         }
         if ( (short)((short)parms[28]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[118])));
         }
         if ( (short)((short)parms[29]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[119]);
         }
         if ( (short)((short)parms[30]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[120]);
         }
         if ( (short)((short)parms[31]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[121]);
         }
         if ( (short)((short)parms[32]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[122]);
         }
         if ( (short)((short)parms[33]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[123]);
         }
         if ( (short)((short)parms[34]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[124]);
         }
         if ( (short)((short)parms[35]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[125]);
         }
         // Slot 3 begins: marker 36 maps to parms[126], following the same per-slot layout as
         // slots 1 and 2.
         if ( (short)((short)parms[36]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[126]);
         }
         if ( (short)((short)parms[37]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[127]);
         }
         if ( (short)((short)parms[38]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (int)(((int)parms[128])));
         }
         if ( (short)((short)parms[39]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[129])));
         }
         if ( (short)((short)parms[40]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[130])));
         }
         if ( (short)((short)parms[41]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[131]);
         }
         if ( (short)((short)parms[42]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[132]);
         }
         if ( (short)((short)parms[43]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[133]);
         }
         if ( (short)((short)parms[44]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[134]);
         }
         if ( (short)((short)parms[45]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[135])));
         }
         if ( (short)((short)parms[46]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[136])));
         }
         if ( (short)((short)parms[47]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[137]);
         }
         if ( (short)((short)parms[48]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[138]);
         }
         if ( (short)((short)parms[49]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[139]);
         }
         if ( (short)((short)parms[50]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[140]);
         }
         if ( (short)((short)parms[51]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[141]);
         }
         if ( (short)((short)parms[52]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[142]);
         }
         if ( (short)((short)parms[53]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[143]);
         }
         // Slot 4 begins: marker 54 maps to parms[144].
         if ( (short)((short)parms[54]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[144]);
         }
         if ( (short)((short)parms[55]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[145]);
         }
         if ( (short)((short)parms[56]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (int)(((int)parms[146])));
         }
         if ( (short)((short)parms[57]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[147])));
         }
         if ( (short)((short)parms[58]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[148])));
         }
         if ( (short)((short)parms[59]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[149]);
         }
         if ( (short)((short)parms[60]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[150]);
         }
         if ( (short)((short)parms[61]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[151]);
         }
         if ( (short)((short)parms[62]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[152]);
         }
         if ( (short)((short)parms[63]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[153])));
         }
         if ( (short)((short)parms[64]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[154])));
         }
         if ( (short)((short)parms[65]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[155]);
         }
         if ( (short)((short)parms[66]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[156]);
         }
         if ( (short)((short)parms[67]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[157]);
         }
         if ( (short)((short)parms[68]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[158]);
         }
         if ( (short)((short)parms[69]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[159]);
         }
         if ( (short)((short)parms[70]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[160]);
         }
         if ( (short)((short)parms[71]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[161]);
         }
         // Slot 5 begins: marker 72 maps to parms[162].
         if ( (short)((short)parms[72]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[162]);
         }
         if ( (short)((short)parms[73]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[163]);
         }
         if ( (short)((short)parms[74]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            // Slot 5 ID from parms[164], unboxed as int like the ID values of the other slots.
            stmt.SetParameter(GXv_int3, (int)(((int)parms[164])));
         }
         if ( (short)((short)parms[75]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[165])));
         }
         if ( (short)((short)parms[76]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[166])));
         }
         if ( (short)((short)parms[77]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[167]);
         }
         if ( (short)((short)parms[78]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[168]);
         }
         if ( (short)((short)parms[79]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[169]);
         }
         if ( (short)((short)parms[80]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[170]);
         }
         if ( (short)((short)parms[81]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[171])));
         }
         if ( (short)((short)parms[82]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (DateTime)(((DateTime)parms[172])));
         }
         if ( (short)((short)parms[83]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[173]);
         }
         if ( (short)((short)parms[84]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[174]);
         }
         if ( (short)((short)parms[85]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[175]);
         }
         if ( (short)((short)parms[86]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[176]);
         }
         if ( (short)((short)parms[87]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[177]);
         }
         if ( (short)((short)parms[88]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[178]);
         }
         // Last check, marker 89 with value parms[179]. After it, every placeholder in the
         // statement has received a value, in the order the conditions were written.
         if ( (short)((short)parms[89]) == 0 )
         {
            GXv_int3 = (int)(GXv_int3+(short)(1)) ;
            stmt.SetParameter(GXv_int3, (string)parms[179]);
         }
      }

   }

}
