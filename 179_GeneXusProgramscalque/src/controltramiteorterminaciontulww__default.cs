/*
 * Describes two SQL Server queries over CQControlTramiteOR and its joined tables. Cursor 0 returns
 * one sorted page of rows, and cursor 1 counts every row that passes the same filters.
 * getDynamicStatement unpacks a positional constraint array and hands it to a builder. The builder
 * appends only the active filter clauses and returns the SQL with a short flag array, where 1
 * marks a skipped clause. setParameters reads flags in that same order so it binds values only for
 * clauses present, and getResults copies each fetched row into caller buffers by column ordinal.
 * Parameter metadata is built once into a static array shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursor number is the shared key across this helper: 0 must mean the paged row query and 1
   /// the count query in getDynamicStatement, getCursors, getResults and setParameters alike.
   /// Changing an optional clause in one builder means changing its flag slot, its parameter entry
   /// in cursorDefinitions and its binding slot in setParameters as well, or values land on the
   /// wrong placeholders.
   /// </summary>
   public class controltramiteorterminaciontulww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor metadata for both queries. It stays null until the first getCursors call fills it
      /// through cursorDefinitions. Being static, one array then serves every instance. Entry 0
      /// describes the paged query and entry 1 the count query, the same order in which getCursors
      /// wraps them.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the paged query text from the filter values and returns a two-element array:
      /// element 0 is the SQL string and element 1 is a short[40] in which each index stands for
      /// one optional clause in a fixed order. Indices 0-10 cover dynamic filter slot 1, 11-21 slot
      /// 2 and 22-32 slot 3. Indices 33-36 cover the column filters on case number and validity
      /// date, and 37-39 the three paging placeholders. setParameters later binds value i only
      /// while flag i is still 0, so this order must match prmH00RI3 exactly.
      /// </summary>
      protected Object[] conditional_H00RI3( IGxContext context ,
                                             String A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ,
                                             String A784ControlTramiteORPagoSigEstatus ,
                                             GxSimpleCollection<string> AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ,
                                             String AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ,
                                             short AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ,
                                             String AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ,
                                             String AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ,
                                             String AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ,
                                             String AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ,
                                             String AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ,
                                             DateTime AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ,
                                             DateTime AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ,
                                             bool AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ,
                                             String AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ,
                                             short AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ,
                                             String AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ,
                                             String AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ,
                                             String AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ,
                                             String AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ,
                                             String AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ,
                                             DateTime AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ,
                                             DateTime AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ,
                                             bool AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ,
                                             String AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ,
                                             short AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ,
                                             String AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ,
                                             String AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ,
                                             String AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ,
                                             String AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ,
                                             String AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ,
                                             DateTime AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ,
                                             DateTime AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ,
                                             String AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ,
                                             String AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ,
                                             DateTime AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count ,
                                             int AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count ,
                                             String A1706ControlTramiteORNumeroExpediente ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A793ControlTramiteORTermVariante ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Starts empty and gets its WHERE keyword from the fixed screen filter below, so every
         // optional clause can simply begin with " and". The order in which clauses are appended
         // is also the order of their placeholders in the final SQL, which the positional binding
         // relies on.
         String sWhereString = "";
         // Receives the finished statement only at the end, once the select list, FROM, WHERE and
         // ORDER BY parts are all ready.
         String scmdbuf;
         // Column list, filled after sorting is decided; its order is what getResults reads by
         // ordinal.
         String sSelectString;
         String sFrom;
         // Always ends up non-empty, because the final else of the sort chain catches every value
         // not matched earlier.
         String sOrderString = "";
         // C# zero-fills a new array, so every slot starts as "include" and only skipped clauses
         // are set to 1. Slots 37-39 are never touched in this method, so the three paging values
         // are always bound. The length 40 equals the number of entries in prmH00RI3.
         short[] GXv_int1 = new short[40];
         // Return pair: slot 0 gets the SQL text and slot 1 the flag array, the shape
         // getDynamicStatement hands straight back to its caller.
         Object[] GXv_Object2 = new Object[2];
         // Joins T1 to XIPERSONAS (T2), ALPREDIO (T3), CQCatTramitesDU (T4) and
         // CQCatTramitesDUVariante (T5), each matched on CveFteMT plus its own keys. T2, T4 and T5
         // are inner joins, so a record lacking any of those matches is never listed. T3 and T6
         // are left joins, so a record without them still appears, with NULL in their columns. T6
         // sums ControlTramiteORNivelM2 per record key, which yields at most one summed row per
         // record.
         sFrom = " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl] AND T6.[ControlTramiteORId] = T1.[ControlTramiteORId])";
         // Fixed screen filter with literal values and no placeholder, so it has no flag slot.
         // Only records whose ControlTramiteORPantallaId is 1 or 9 can ever be listed, whatever
         // the user filters say.
         sWhereString += " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         // Fixed status set, also literal. User status filters below are ANDed onto it, so they
         // can only narrow within these four codes. For example, status1 = 'XX' in dynamic slot 1
         // adds T1.[ControlTramiteOREstatus] = 'XX' next to this OR list, and the query then
         // returns no rows.
         sWhereString += " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // Dynamic filter slot 1 has no enabled switch, unlike slots 2 and 3. It applies whenever
         // its selector names this field, the operator is 0 and the text is not blank after
         // trailing spaces are trimmed. A value made only of spaces trims to length 0 and counts
         // as no filter.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)) > 0 ) )
         {
            // The SQL places '%' before the bound value, so any leading text in the column is
            // accepted and the match depends on how the value itself ends. The value is bound from
            // parms[40] in setParameters.
            sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Flag 0 pairs with the first prmH00RI3 entry and with parms[40] in setParameters.
            // Setting it to 1 keeps that value from being bound, which is needed because its
            // placeholder is absent from the SQL.
            GXv_int1[0] = 1;
         }
         // Status is the one text field in each slot that does not test the operator, so any
         // operator value gives an exact match. An empty or space-only status skips the clause.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)) > 0 ) )
         {
            // Exact comparison against a two-character NChar parameter (see prmH00RI3), unlike the
            // LIKE clauses used for the other text fields.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Parcel key filter on T3, which comes through a LEFT JOIN. A record with no parcel has
         // NULL there, and NULL LIKE anything is not true, so once this filter is active such
         // records drop out.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)) > 0 ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 2 leaves parms[42] unbound in setParameters case 0 when this clause is skipped.
            GXv_int1[2] = 1;
         }
         // Document folio match, with the same leading-'%' shape as the case number; its parameter
         // is declared NVarChar of width 126.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Matches against the joined T2.[NombreCompletoPersona] column rather than a T1 column,
         // so it searches the XIPERSONAS row found for the record's person id.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Variant text filter; its parameter is declared NChar of width 210 rather than NVarChar.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORTermVariante] like '%' + @lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Date selector with operator 0 forms a range whose two ends are independent.
         // DateTime.MinValue stands for an unset date. With only the start filled, the query keeps
         // rows on or after it and adds no upper bound; with both filled, both clauses appear.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Upper end of the operator-0 range, using the separate _to1 value; the comparison is
         // inclusive.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 turns the date selector into an exact match on the start value; the _to1
         // value plays no part here.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Operator 2 keeps rows strictly before the start date. Since the operator holds a single
         // value, at most one of flags 6, 8, 9 and 10 stays 0. With operator 2 and a start date
         // set, only flag 9 does, and parms[49] is the one bound. An operator outside 0-3 adds no
         // date clause at all.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Operator 3 keeps rows strictly after the start date. Like the others it reuses the
         // _fecha1 parameter, which is why prmH00RI3 lists that name four times, once per clause
         // that may carry it.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slot 2 is gated by its enabled flag first. When that flag is false, flags 11-21 all end
         // up 1 and nothing from slot 2 is bound, whatever its selector, operator and values hold.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)) > 0 ) )
         {
            // Slot 2 version of the case-number match; its flag is index 11 and its value
            // parms[51] in setParameters.
            sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 2 status is an exact match with no operator test; flag 12, value parms[52].
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Same NULL-drop effect as in slot 1: the LEFT-joined parcel key must exist for this LIKE
         // to hold.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)) > 0 ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slot 2 folio match; flag 14, value parms[54].
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Slot 2 person name on T2; flag 15, value parms[55].
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slot 2 variant text; flag 16, value parms[56].
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORTermVariante] like '%' + @lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Slot 2 range start, inclusive, with its own _fecha2 value; flag 17.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 range end from _fecha_to2, inclusive; flag 18. Start and end may be given alone
         // or together.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 exact date, reusing _fecha2; flag 19.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 before-date clause; flag 20.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 after-date clause; flag 21 is the last slot-2 entry, so slot 3 begins at flag
         // 22.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 3 mirrors slot 2, with its own enabled flag and flag indices 22-32, which map to
         // parms[62] through parms[72] in setParameters case 0. All three slots combine by AND:
         // selector1 on case number plus an enabled selector2 on status puts both clauses in the
         // WHERE, and a row must satisfy both.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 3 status, exact match; flag 23.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 3 parcel key; a record without a parcel fails it.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)) > 0 ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 3 folio; flag 25.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 3 person name on T2; flag 26.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 3 variant text; flag 27.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORTermVariante] like '%' + @lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 3 range start; flag 28.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 3 range end; flag 29.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 3 exact date; flag 30.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 3 before-date clause; flag 31.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 3 after-date clause; flag 32, the last dynamic-filter slot.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Column filter on case number, used only while the _sel value is empty or spaces. The
         // bound value is then the whole LIKE pattern, with no '%' added by the SQL, so it matches
         // exactly unless it carries its own wildcards. Example: _sel empty and text filled gives
         // this clause with flag 33 = 0 and flag 34 = 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)) && ( StringUtil.Len( StringUtil.RTrim( AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like @lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // A non-blank _sel value switches to exact equality and, through the test above,
         // suppresses the LIKE clause, so the two never appear together.
         if ( ( StringUtil.Len( StringUtil.RTrim( AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)) > 0 ) )
         {
            sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] = @AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Column-filter date range on the same field as the dynamic date filters. Each end is
         // optional and inclusive, and any dynamic date clauses are ANDed with it, so the tighter
         // bound decides.
         if ( ! (DateTime.MinValue==AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Upper end, flag 36, the last filter flag; the paging slots 37-39 follow it.
         if ( ! (DateTime.MinValue==AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Status multi-select. Only the passed Count is tested, not the collection itself.
         // ValueList returns text that is concatenated into the SQL, so these values are not
         // placeholders and take no flag slot or prmH00RI3 entry. With Count 0 the clause is
         // absent, and every status in the fixed set passes.
         if ( AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same treatment for the PagoSigEstatus selection, which adds a second, independent IN
         // list.
         if ( AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // Sort choice 1 always gives key order and ignores the descending flag. Choices 2 to 14
         // each pick one column, descending when AV14OrderedDsc is true. Example: AV13OrderedBy =
         // 7 with AV14OrderedDsc true yields ORDER BY T3.[PredioCveCatastral] DESC.
         if ( ( AV13OrderedBy == 1 ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Single-column sort on the record id, without the other key columns.
            sOrderString += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Sort 3 on the case number, the same column the case-number filters use.
            sOrderString += " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Sort 4 on the document folio.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Sort 5 on the validity date, the field behind all the date filters.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Sort 6 on status; only the four fixed codes can appear, so the sort runs within that
            // set.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Sort on the LEFT-joined parcel key. Records without a parcel carry NULL here, and
            // SQL Server places NULLs first in ascending order and last in descending order.
            sOrderString += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Sort 8 on PagoSigEstatus, the column of the second IN list.
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoSigEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoSigEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Sort 9 uses ControlTramiteORDocumentoTermFolio, a selected column that has no filter
            // in this query.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Sort 10 on ControlTramiteORDocumentoTermExpedicionFecha, selected at ordinal 18.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Sort 11 on ControlTramiteORDocumentoTermEstatus, ordinal 17 of the select list.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Sort on the name from the inner-joined T2 table.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            // Sort 13 on ControlTramiteORTermTramite; like sort 9 it has no matching filter.
            sOrderString += " ORDER BY T1.[ControlTramiteORTermTramite]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORTermTramite] DESC";
         }
         else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
         {
            // Sort 14 on the variant text, the same column the variant filters match.
            sOrderString += " ORDER BY T1.[ControlTramiteORTermVariante]";
         }
         else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORTermVariante] DESC";
         }
         else
         {
            // Any OrderedBy outside 1-14, including 0, falls back to key order. Because every
            // branch adds an ORDER BY, the OFFSET clause below is always valid; SQL Server rejects
            // OFFSET without ORDER BY.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The order of this select list fixes the column ordinals read in getResults case 0: 1 is
         // the person id, 2 the parcel id, and so on up to 29 for the summed area. Inserting or
         // moving a column shifts every later ordinal. COALESCE turns the missing T6 sum of a
         // record with no level rows into 0.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORProrrogaPagoEstatus], T1.[ControlTramiteORTermVariante], T1.[ControlTramiteORTermTramite], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], COALESCE( T6.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2";
         // Joins the parts and appends paging: skip @GXPagingFrom2 rows, then fetch @GXPagingTo2
         // rows when that value is positive, else up to 1e9 rows. Example: from 20 and to 10
         // returns rows 21-30 of the sorted set, while to 0 returns all remaining rows after the
         // first 20. @GXPagingTo2 occurs twice, which is why prmH00RI3 ends with two entries of
         // that name.
         scmdbuf = "SELECT " + sSelectString + sFrom + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Slot 0 holds the finished SQL.
         GXv_Object2[0] = scmdbuf;
         // Slot 1 holds the flags that setParameters reads back to decide which values to bind.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count query with the same FROM, fixed filters and optional clauses as the paged
      /// query, in the same order, so the total matches what paging walks through. It returns SQL
      /// plus a short[37] flag array. The 37 flags mean the same as the first 37 of the paged
      /// query, and with no sort or paging there are no slots 37-39.
      /// </summary>
      protected Object[] conditional_H00RI5( IGxContext context ,
                                             String A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ,
                                             String A784ControlTramiteORPagoSigEstatus ,
                                             GxSimpleCollection<string> AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ,
                                             String AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ,
                                             short AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ,
                                             String AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ,
                                             String AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ,
                                             String AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ,
                                             String AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ,
                                             String AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ,
                                             DateTime AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ,
                                             DateTime AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ,
                                             bool AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ,
                                             String AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ,
                                             short AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ,
                                             String AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ,
                                             String AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ,
                                             String AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ,
                                             String AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ,
                                             String AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ,
                                             DateTime AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ,
                                             DateTime AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ,
                                             bool AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ,
                                             String AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ,
                                             short AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ,
                                             String AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ,
                                             String AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ,
                                             String AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ,
                                             String AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ,
                                             String AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ,
                                             DateTime AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ,
                                             DateTime AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ,
                                             String AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ,
                                             String AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ,
                                             DateTime AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count ,
                                             int AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count ,
                                             String A1706ControlTramiteORNumeroExpediente ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A793ControlTramiteORTermVariante ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Holds the count statement, built directly without separate WHERE or ORDER parts, since
         // no sort follows.
         String scmdbuf;
         String sFrom;
         // Zero-filled, so included clauses stay 0; the length 37 matches the entry count of
         // prmH00RI5.
         short[] GXv_int3 = new short[37];
         // Same two-slot return shape as the paged builder.
         Object[] GXv_Object4 = new Object[2];
         // Must stay identical to the paged FROM. The inner joins drop records, and any difference
         // would make the count disagree with the rows actually listed.
         sFrom = " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl] AND T6.[ControlTramiteORId] = T1.[ControlTramiteORId])";
         // COUNT(*) over the joined rows; getResults case 1 reads it as a long from ordinal 1.
         scmdbuf = "SELECT COUNT(*)" + sFrom;
         // Both fixed filters repeat the paged query's literals; changing one without the other
         // makes the totals wrong.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         scmdbuf += " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // Slot 1 case-number clause, identical to its paged twin so both queries filter the same
         // way.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Flag 0 of this array controls parms[37] in setParameters case 1, because the values
            // there start right after the 37 flags rather than after 40.
            GXv_int3[0] = 1;
         }
         // Status clause with the same fixed-set interaction: a status outside LB, AU, T and PR
         // gives a count of 0.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         // Parcel-key clause; the LEFT JOIN on T3 means records without a parcel are not counted
         // once it is active.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)) > 0 ) )
         {
            scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
         {
            scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORTermVariante] like '%' + @lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // Date clauses follow the same operator 0-3 scheme as the paged query. With operator 0,
         // flags 6 and 7 may both stay 0; with 1, 2 or 3, only one of flags 8-10 can.
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int3[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int3[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int3[10] = 1;
         }
         // Slot 2 gate again: a false enabled flag sets flags 11-21 to 1 here too, keeping
         // parms[48]-parms[58] unbound.
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int3[11] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)";
         }
         else
         {
            GXv_int3[12] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)) > 0 ) )
         {
            scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int3[13] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int3[14] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
         {
            scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int3[15] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORTermVariante] like '%' + @lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)";
         }
         else
         {
            GXv_int3[16] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int3[17] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int3[18] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int3[19] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int3[20] = 1;
         }
         if ( AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int3[21] = 1;
         }
         // Slot 3 clauses take flags 22-32, bound from parms[59] to parms[69] in case 1.
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int3[22] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)";
         }
         else
         {
            GXv_int3[23] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)) > 0 ) )
         {
            scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int3[24] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int3[25] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
         {
            scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int3[26] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORTermVariante] like '%' + @lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)";
         }
         else
         {
            GXv_int3[27] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int3[28] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXv_int3[29] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int3[30] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int3[31] = 1;
         }
         if ( AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            // Flag 32 closes the dynamic slots, exactly as in the paged builder.
            GXv_int3[32] = 1;
         }
         // The case-number LIKE and equality stay mutually exclusive here as well, through the
         // same empty-_sel test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)) && ( StringUtil.Len( StringUtil.RTrim( AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)) > 0 ) )
         {
            scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like @lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            GXv_int3[33] = 1;
         }
         if ( ( StringUtil.Len( StringUtil.RTrim( AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)) > 0 ) )
         {
            // Equality on the selected case number; flag 34 maps to parms[71].
            scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] = @AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            GXv_int3[34] = 1;
         }
         if ( ! (DateTime.MinValue==AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha) )
         {
            // Column-filter date start; flag 35 maps to parms[72].
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int3[35] = 1;
         }
         if ( ! (DateTime.MinValue==AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to) )
         {
            // Column-filter date end; flag 36, the last slot of this array, maps to parms[73].
            scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int3[36] = 1;
         }
         // IN lists are appended as text with no flag, exactly as in the paged query, so the flag
         // array length is unaffected.
         if ( AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         if ( AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            // Second IN list, again text only; a zero count leaves it out.
            scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // Returned without ORDER BY or OFFSET, so this text has no paging placeholders.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Dispatches a cursor number to its SQL builder. Both cursors read the same 51-slot
      /// constraint array, cast position by position. A (short), (int), (bool) or (DateTime) cast
      /// on an object unboxes and throws InvalidCastException when the boxed value is not exactly
      /// that type, so the caller must place values of these exact types in these positions. Slots
      /// 40 and 41 carry the two selection counts, and slots 48 and 49 the sort choice and
      /// direction.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursors 0 and 1 are built here.
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 gets the paged query with its 40 flags.
                     return conditional_H00RI3(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (bool)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (bool)dynConstraints[25] , (String)dynConstraints[26] , (short)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (String)dynConstraints[36] , (String)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (DateTime)dynConstraints[47] , (short)dynConstraints[48] , (bool)dynConstraints[49] , (int)dynConstraints[50] );
               case 1 :
                     // Cursor 1 gets the count query from the same argument list.
                     return conditional_H00RI5(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (bool)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (bool)dynConstraints[25] , (String)dynConstraints[26] , (short)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (String)dynConstraints[36] , (String)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (DateTime)dynConstraints[47] , (short)dynConstraints[48] , (bool)dynConstraints[49] , (int)dynConstraints[50] );
         }
         // Any other cursor number falls through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the two cursors in index order, each wrapping its definition, so a cursor's
      /// position in this array is the number used by the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def if it is still null; reading def[0] from a null array would throw
         // NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Builds the static definitions once; on later calls the null test skips all of this work.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00RI3 ;
            // One entry per optional placeholder of the paged query, in clause order, each giving
            // a name, an SqlDbType and a size. Entry i lines up with flag i from
            // conditional_H00RI3, so names repeat where a value is reused: the slot 1 start date
            // appears four times. The last three entries are the paging values, which are never
            // flagged off.
            prmH00RI3 = new Object[] {
            new Object[] {"@lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00RI5 ;
            // Count-query list: the same first 37 entries as prmH00RI3 without the paging ones,
            // matching the 37 flags of conditional_H00RI5.
            prmH00RI5 = new Object[] {
            new Object[] {"@lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // Pairs each cursor name with its parameter list, in the order getCursors indexes
            // them. The statement text passed is the word scmdbuf, the name the conditional_
            // builders use for the SQL they return; the real SQL is assembled per call in those
            // builders.
            def= new CursorDef[] {
                new CursorDef("H00RI3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00RI3,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00RI5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00RI5,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into caller buffers. Each buf slot is a typed array whose element 0
      /// is overwritten, so a caller reading several rows must take each value before the next
      /// fetch. Ordinals follow sSelectString in conditional_H00RI3, and each bool slot receives
      /// wasNull for the column read just before it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Row of the paged query: 29 columns go into buf[0]-buf[37]. Only some columns get
               // a null flag, for example ordinal 2 (parcel id) into buf[2] and 29 (area sum) into
               // buf[37]; the rest have no null indicator. Text columns use getString with a width
               // argument for some fields and getVarchar for others, dates come back through
               // getGXDate, and the summed area comes back as a decimal.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((String[]) buf[5])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((String[]) buf[7])[0] = rslt.getString(5, 210);
                  ((String[]) buf[8])[0] = rslt.getString(6, 210);
                  ((String[]) buf[9])[0] = rslt.getVarchar(7);
                  ((String[]) buf[10])[0] = rslt.getString(8, 1);
                  ((String[]) buf[11])[0] = rslt.getString(9, 2);
                  ((String[]) buf[12])[0] = rslt.getString(10, 2);
                  ((String[]) buf[13])[0] = rslt.getString(11, 2);
                  ((String[]) buf[14])[0] = rslt.getString(12, 210);
                  ((short[]) buf[15])[0] = rslt.getShort(13);
                  ((String[]) buf[16])[0] = rslt.getString(14, 210);
                  ((bool[]) buf[17])[0] = rslt.wasNull(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((String[]) buf[19])[0] = rslt.getString(16, 250);
                  ((String[]) buf[20])[0] = rslt.getString(17, 2);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((String[]) buf[24])[0] = rslt.getVarchar(19);
                  ((String[]) buf[25])[0] = rslt.getString(20, 2);
                  ((String[]) buf[26])[0] = rslt.getVarchar(21);
                  ((String[]) buf[27])[0] = rslt.getString(22, 2);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((String[]) buf[30])[0] = rslt.getVarchar(24);
                  ((String[]) buf[31])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[32])[0] = rslt.wasNull(25);
                  ((int[]) buf[33])[0] = rslt.getInt(26);
                  ((String[]) buf[34])[0] = rslt.getVarchar(27);
                  ((String[]) buf[35])[0] = rslt.getString(28, 10);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[37])[0] = rslt.wasNull(29);
                  // Ends after ordinal 29; no further columns are read.
                  return;
               // Count query: a single value at ordinal 1, stored as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // Nothing else to read; any other cursor number leaves buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values for the placeholders the builder kept. parms begins with the flags, followed
      /// by the values in the same order, so the value for flag i sits at i + 40 for cursor 0 and
      /// at i + 37 for cursor 1. sIdx counts only bound values, giving each the next position.
      /// Example: if only flag 0 and the paging flags 37-39 are 0, parms[40] is bound at 1,
      /// parms[77] at 2, parms[78] at 3 and parms[79] at 4.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running position of the next bound value; a short is ample for at most 40 values.
         short sIdx;
         switch ( cursor )
         {
               // Paged query: 40 flags in parms[0]-parms[39], values in parms[40]-parms[79].
               case 0 :
                  // Reset on each call, so positions start at 1 once incremented.
                  sIdx = 0;
                  // Each flag is unboxed as short, matching the short[] the builder returns; a
                  // flag of 1 means the clause is absent and its value is skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 case number, the value behind the leading-'%' LIKE.
                     stmt.SetParameter(sIdx, (String)parms[40]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 status value, parms[41], used by the exact-match clause.
                     stmt.SetParameter(sIdx, (String)parms[41]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 parcel key, parms[42].
                     stmt.SetParameter(sIdx, (String)parms[42]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[43]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[44]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[45]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 start date for the operator-0 range, parms[46].
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 range end, parms[47], bound independently of the start.
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Same start date again for the operator 1 clause; bound only when flag 8
                     // stayed 0.
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Before-date clause for operator 2, parms[49].
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // After-date clause for operator 3, parms[50].
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // First slot 2 value. When slot 2 is disabled, flags 11-21 are all 1 and none
                     // of parms[51]-parms[61] is bound.
                     stmt.SetParameter(sIdx, (String)parms[51]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[52]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[53]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[54]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[55]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[56]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 range start, parms[57].
                     stmt.SetParameter(sIdx, (DateTime)parms[57]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[58]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[59]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // First slot 3 value, parms[62].
                     stmt.SetParameter(sIdx, (String)parms[62]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[63]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[64]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[65]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[66]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[67]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 range start, parms[68].
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[70]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[71]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[72]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Column-filter LIKE pattern. Flags 33 and 34 never both stay 0, so at most
                     // one of parms[73] and parms[74] is bound.
                     stmt.SetParameter(sIdx, (String)parms[73]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Exact case-number value from _sel, parms[74].
                     stmt.SetParameter(sIdx, (String)parms[74]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Column-filter date range start, parms[75].
                     stmt.SetParameter(sIdx, (DateTime)parms[75]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Column-filter date range end, parms[76].
                     stmt.SetParameter(sIdx, (DateTime)parms[76]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Paging offset. Flags 37-39 are never set by the builder, so these three
                     // values are always bound, and always last, matching the placeholders at the
                     // end of the SQL.
                     stmt.SetParameter(sIdx, (int)parms[77]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Fetch size for the first @GXPagingTo2 occurrence, the one tested in the
                     // CASE.
                     stmt.SetParameter(sIdx, (int)parms[78]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Same fetch size for the second occurrence, the THEN branch.
                     stmt.SetParameter(sIdx, (int)parms[79]);
                  }
                  // Returns once all 40 flags have been examined.
                  return;
               // Count query: 37 flags in parms[0]-parms[36], values from parms[37] on.
               case 1 :
                  // Same restart at position 0 for this cursor.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 case number, parms[37].
                     stmt.SetParameter(sIdx, (String)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 status, parms[38].
                     stmt.SetParameter(sIdx, (String)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 range start, parms[43].
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 range end, parms[44].
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 begins at parms[48].
                     stmt.SetParameter(sIdx, (String)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[51]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[53]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 range end, parms[55].
                     stmt.SetParameter(sIdx, (DateTime)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 begins at parms[59].
                     stmt.SetParameter(sIdx, (String)parms[59]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[61]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[65]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 range end, parms[66].
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Column-filter case-number LIKE value, parms[70]; it is exclusive with the
                     // equality value at parms[71].
                     stmt.SetParameter(sIdx, (String)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Exact case-number value, parms[71].
                     stmt.SetParameter(sIdx, (String)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Column-filter start date, parms[72].
                     stmt.SetParameter(sIdx, (DateTime)parms[72]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Last possible value, the column-filter date range end at parms[73]; this
                     // cursor has no paging values.
                     stmt.SetParameter(sIdx, (DateTime)parms[73]);
                  }
                  // Returns after flag 36, the last one for the count query.
                  return;
         }
      }

   }

}
