/*
 * Supplies the SQL Server data access for one read-only cursor that lists CQControlTramiteOR rows
 * together with the applicant's full name, the property key and a summed area, filtered and sorted
 * on demand. When the cursor's statement is requested, getDynamicStatement unpacks the caller's
 * constraint values and conditional_P007V3 builds the SELECT text plus a 30-entry flag array
 * marking which optional parameters it left out. setParameters reads the same 30 flags and binds
 * only the values whose clauses were emitted, numbering them in sequence so they line up with the
 * placeholders. getCursors builds the static cursor definition once, and getResults copies each
 * fetched row into typed one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for a single cursor, index 0. No instance state is kept; the only
   /// field is the static definition array shared by every instance.
   /// </summary>
   public class controltramiteorterminacionwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled lazily by cursorDefinitions and null until the first getCursors call. Entry 0 is
      /// its only definition, and the other methods use that same index 0.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a two-element array: [0] is the complete SQL string and [1] is a short[30] in
      /// which entry i is 0 when the clause for parameter i was appended and 1 when it was skipped.
      /// The selectors, operators, filter values, the two selection counts and collections, and the
      /// sort settings decide which clauses and which ORDER BY end up in the text.
      /// </summary>
      protected Object[] conditional_P007V3( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV218CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels ,
                                             string A784ControlTramiteORPagoSigEstatus ,
                                             GxSimpleCollection<string> AV219CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels ,
                                             string AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 ,
                                             string AV199CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 ,
                                             short AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             string AV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 ,
                                             string AV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 ,
                                             DateTime AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 ,
                                             DateTime AV205CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 ,
                                             bool AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ,
                                             string AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 ,
                                             string AV209CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 ,
                                             short AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 ,
                                             string AV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 ,
                                             string AV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 ,
                                             string AV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 ,
                                             DateTime AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 ,
                                             DateTime AV215CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 ,
                                             DateTime AV216CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV217CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV218CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV219CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels_Count ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A793ControlTramiteORTermVariante ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Optional conditions are collected here, apart from the fixed base text, so they can be
         // appended as one block just before ORDER BY.
         string sWhereString = "";
         string scmdbuf;
         // One flag per entry of prmP007V3, in the same order. The array starts as all zeros, so
         // any slot whose else branch never runs keeps 0, which setParameters reads as "bind this
         // value".
         short[] GXv_int1 = new short[30];
         Object[] GXv_Object2 = new Object[2];
         // T2 is an INNER JOIN, so a record with no person under the same CveFteMT and CvePersona
         // is dropped. T3 and T4 are LEFT JOINs, so the property key may be null, and a record
         // with no CQControlTramiteORNivel rows still appears, with COALESCE turning its missing
         // area total into 0. T4 sums the level areas per CveFteMT, CveEntidadControl and
         // ControlTramiteORId before the join, so the join yields at most one T4 row per record.
         // getResults reads columns 1 to 18 by position in exactly this order.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], COALESCE( T4.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEntidadControl] = T1.[CveEntidadControl] AND T4.[ControlTramiteORId] = T1.[ControlTramiteORId])";
         // These fixed conditions apply on every execution, and the optional filters below can
         // only narrow the result further.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         // The base status list uses literal codes, not parameters. A status filter value outside
         // LB, AU, T and PR can never match, because it must hold together with this list.
         scmdbuf += " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // Each optional block follows one pattern. If the selector matches, the operator matches
         // where it is tested, and the value is non-blank after RTrim, the clause is appended with
         // a named placeholder. Otherwise the block's flag becomes 1 and setParameters skips that
         // value. Blocks run in parameter order, and each flag index must equal its placeholder's
         // position in prmP007V3, or values would bind to the wrong placeholders.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1)) ) )
         {
            // Compared with equality, not LIKE; prmP007V3 declares this value as NChar(2).
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV199CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks slot 0 as absent, so a blank or whitespace-only status applies no status
            // filter from the first dynamic row.
            GXv_int1[0] = 1;
         }
         // With operator 0 the bound value is the whole LIKE pattern, so the match is anchored at
         // the start of the column unless the value itself has a leading wildcard. Operator 1 in
         // the next block prepends '%'. The two blocks use slots 1 and 2, and at most one of them
         // can pass because they test different operator values.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)) ) )
         {
            // The value goes through a separate slot that prmP007V3 declares as NVarChar(25).
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Example: selector1 CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 1 and a non-blank key
         // leave GXv_int1[2] at 0, while slots 0, 1 and 3 to 13 become 1. With the second filter
         // row disabled and both column-header dates at MinValue, slot 2 is the only 0 in the
         // array, so setParameters binds parms[32] as parameter index 1.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)) ) )
         {
            // The '%' is joined to the value in SQL, which removes the start anchor. A value AB
            // then matches keys that end in AB, or contain AB anywhere if the value itself ends
            // with a wildcard.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The same two-operator pattern for the document folio, using slots 3 and 4, each
         // declared NVarChar(126).
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The same pattern for the applicant's full name from the joined person table T2, using
         // slots 5 and 6.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The same pattern for the variant column, using slots 7 and 8, which prmP007V3 declares
         // as fixed-length NChar(210) instead of NVarChar.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // For the validity date, operator 0 means a range. This block adds the lower bound and
         // the next block the upper bound, each only when its own date is not DateTime.MinValue.
         // Setting just the from date therefore gives "on or after" that date, and setting both
         // gives an inclusive range.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The upper bound of the operator-0 range, read from the separate to-date argument and
         // bound through slot 10. Slot 10 is the only date slot in this row that can be 0 together
         // with another, namely slot 9.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV205CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV205CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Operators 1, 2 and 3 reuse the from date for =, < and > in slots 11, 12 and 13.
         // prmP007V3 gives them the same name as slot 9. Because each tests a different operator,
         // at most one of slots 9, 11, 12 and 13 is 0.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Operator 2 gives a strictly-before comparison, so a row dated on the given day does not
         // match.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 3 gives a strictly-after comparison, the mirror of the previous block.
         if ( ( StringUtil.StrCmp(AV197CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV198CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The second filter row repeats slots 0 to 13 as 14 to 27, and each condition also
         // requires AV206 to be true. When it is false, all fourteen flags become 1 whatever the
         // selector and values hold.
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV209CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Same LIKE handling as slot 1, for the second row's property key in slot 15.
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // The second row's date range mirrors slots 9 and 10 in slots 23 and 24, and its =, < and
         // > variants use slots 25 to 27.
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV215CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV215CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV206CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV207CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The column-header date bounds in slots 28 and 29 are independent of both selector rows
         // and only need a non-MinValue date. They therefore combine with any dynamic date filter
         // on the same column: a from date here plus operator 1 in row one yields both a >= and an
         // = condition.
         if ( ! (DateTime.MinValue==AV216CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV216CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Inclusive upper bound from the column-header to-date, in slot 29, the last parameter
         // slot.
         if ( ! (DateTime.MinValue==AV217CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV217CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // The separate count argument decides whether this clause is added. GxDbmsUtils renders
         // the collection into the SQL text as an IN list instead of binding it, so it uses no
         // flag and no parameter slot. A count of 0 leaves the fixed base list as the only status
         // condition.
         if ( AV218CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV218CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // The same inline IN list for the next-payment status selection, also outside the 30
         // parameter slots and therefore ignored by setParameters.
         if ( AV219CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV219CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // Every added condition starts with " and ", which is valid because the base text already
         // ends with a WHERE condition.
         scmdbuf += sWhereString;
         // AV10OrderedBy 1 sorts by the composite key CveFteMT, CveEntidadControl,
         // ControlTramiteORId, always ascending whatever AV11OrderedDsc holds. Values 2 to 13 each
         // pick one column, with AV11OrderedDsc choosing DESC. Any other value, such as 0 or 14,
         // appends no ORDER BY, so the database decides the row order.
         if ( AV10OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // Sorting by ControlTramiteORId alone mixes records from different CveFteMT and
            // CveEntidadControl values, unlike option 1.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            // Option 6 sorts on the joined T3 key. With T3 a LEFT JOIN, records without a property
            // have a null key, which SQL Server puts first in ascending order and last in
            // descending order.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoSigEstatus]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoSigEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Options 8 to 10 sort on the ControlTramiteORDocumentoTerm columns, which are
            // selected as columns 14, 13 and 12 but have no filter in this method.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // Option 11 sorts on the joined person name from T2, the same value returned as column
            // 7.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            // Options 12 and 13 sort on the two fixed-width NChar(210) columns.
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermTramite]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermTramite] DESC";
         }
         else if ( ( AV10OrderedBy == 13 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermVariante]";
         }
         else if ( ( AV10OrderedBy == 13 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermVariante] DESC";
         }
         // A new two-element array is allocated on each call, so separate calls never share the
         // text or the flags.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

       /// <summary>
       /// Dispatches by cursor index. For cursor 0 the 35 constraint entries are cast by position
       /// to the conditional_P007V3 arguments, so their order and runtime types must match exactly.
       /// For example, a boxed int at index 6, 16 or 32 cannot be unboxed as short and throws
       /// InvalidCastException.
       /// </summary>
       public override Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
       {
          switch ( cursor )
          {
                case 0 :
                    return conditional_P007V3(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (GxSimpleCollection<string>)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (short)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (DateTime)dynConstraints[11], (DateTime)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (DateTime)dynConstraints[21], (DateTime)dynConstraints[22], (DateTime)dynConstraints[23], (DateTime)dynConstraints[24], (int)dynConstraints[25], (int)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (DateTime)dynConstraints[31], (short)dynConstraints[32], (bool)dynConstraints[33], (int)dynConstraints[34] );
          }
          // Any other cursor index falls back to the DataStoreHelperBase implementation.
          return base.getDynamicStatement(cursor, context, dynConstraints);
       }

       /// <summary>
       /// Makes sure the static definitions exist, then wraps definition 0 in a new ForEachCursor
       /// on every call. The position in the returned array is the cursor number used by
       /// getDynamicStatement, getResults and setParameters.
       /// </summary>
       public ICursor[] getCursors( )
       {
          // Must run first, because def is indexed right after it.
          cursorDefinitions();
          return new Cursor[]{
           new ForEachCursor(def[0])
         };
       }

       private void cursorDefinitions( )
       {
          // The array is built only while still null, so later calls reuse the same definitions.
          if ( def == null )
          {
             Object[] prmP007V3;
             // Thirty parameter descriptors, each holding a name, SQL type and size, in the exact
             // order the placeholders can appear in the WHERE text. Entry i pairs with GXv_int1[i]
             // and with parms[i] and parms[30 + i] in setParameters. The anchored and unanchored
             // LIKE variants, and the date comparisons, each get their own entry even where names
             // repeat.
             prmP007V3 = new Object[] {
             new Object[] {"@AV199CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV200CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV201CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV202CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV203CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV205CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV204CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV209CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV210CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV211CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV212CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV213CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV215CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV214CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV216CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV217CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0}
             };
             // The text argument is the literal "scmdbuf", the name of the local variable in
             // conditional_P007V3 that holds the built statement. Caching is turned off through
             // GxCacheFrequency.OFF.
             def= new CursorDef[] {
                 new CursorDef("P007V3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP007V3, 100, GxCacheFrequency.OFF ,true,false )
             };
          }
       }

       /// <summary>
       /// Copies the current row into the caller's buffers. Each buf[k] is a one-element array of
       /// the column's type, written at index 0. Columns 1 to 18 follow the SELECT list, and a bool
       /// buffer after each nullable column records wasNull for it, so buffer numbers run ahead of
       /// column numbers: column 18 lands in buf[22] and its null flag in buf[23].
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Column 2, the property id, is read as long and column 3 as int. Fixed-width
                // columns use getString with their width: 2 for the status codes, 210 for the
                // variant and term tramite, and 10 for CveFteMT. getVarchar is used for the name,
                // folio, key, term folio and CveEntidadControl columns.
                case 0 :
                   ((int[]) buf[0])[0] = rslt.getInt(1);
                   ((long[]) buf[1])[0] = rslt.getLong(2);
                   ((bool[]) buf[2])[0] = rslt.wasNull(2);
                   ((int[]) buf[3])[0] = rslt.getInt(3);
                   ((bool[]) buf[4])[0] = rslt.wasNull(3);
                   ((string[]) buf[5])[0] = rslt.getString(4, 2);
                   ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                   ((bool[]) buf[7])[0] = rslt.wasNull(5);
                   ((string[]) buf[8])[0] = rslt.getString(6, 210);
                   ((string[]) buf[9])[0] = rslt.getVarchar(7);
                   ((string[]) buf[10])[0] = rslt.getVarchar(8);
                   ((string[]) buf[11])[0] = rslt.getVarchar(9);
                   ((string[]) buf[12])[0] = rslt.getString(10, 2);
                   ((string[]) buf[13])[0] = rslt.getString(11, 210);
                   ((string[]) buf[14])[0] = rslt.getString(12, 2);
                   ((bool[]) buf[15])[0] = rslt.wasNull(12);
                   ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                   ((bool[]) buf[17])[0] = rslt.wasNull(13);
                   ((string[]) buf[18])[0] = rslt.getVarchar(14);
                   ((int[]) buf[19])[0] = rslt.getInt(15);
                   ((string[]) buf[20])[0] = rslt.getVarchar(16);
                   ((string[]) buf[21])[0] = rslt.getString(17, 10);
                   ((decimal[]) buf[22])[0] = rslt.getDecimal(18);
                   ((bool[]) buf[23])[0] = rslt.wasNull(18);
                   // Only cursor 0 is handled; for any other index buf is left untouched.
                   return;
          }
       }

       /// <summary>
       /// Binds parameters for cursor 0 by position. parms[0..29] are the skip flags, where 0 means
       /// bind, and parms[30..59] hold the matching values, so value i sits at parms[30 + i]. sIdx
       /// counts only the values actually bound, so the n-th bound value gets index n and lines up
       /// with the n-th placeholder emitted into the SQL.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          short sIdx;
          switch ( cursor )
          {
                case 0 :
                   // Starts at 0 and is incremented before each bind, so the first bound value
                   // gets index 1.
                   sIdx = 0;
                   // Example: if only flags 9 and 10 are 0 (a from/to range in the first filter
                   // row), parms[39] is bound as index 1 and parms[40] as index 2, matching the
                   // order of the two date placeholders in the text.
                   if ( (short)parms[0] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // The status value for slot 0, compared by equality in the WHERE text.
                      stmt.SetParameter(sIdx, (string)parms[30]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[31]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[32]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[33]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[34]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[35]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[36]);
                   }
                   if ( (short)parms[7] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[37]);
                   }
                   if ( (short)parms[8] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[38]);
                   }
                   // Slots 9 to 13 and 23 to 29 hold dates and are cast to DateTime, so a value of
                   // another type throws InvalidCastException here.
                   if ( (short)parms[9] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[39]);
                   }
                   if ( (short)parms[10] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[40]);
                   }
                   if ( (short)parms[11] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[41]);
                   }
                   if ( (short)parms[12] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[42]);
                   }
                   if ( (short)parms[13] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[43]);
                   }
                   // For the second filter row, slots 14 to 27 mirror slots 0 to 13 and use the
                   // values at parms[44..57].
                   if ( (short)parms[14] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[44]);
                   }
                   if ( (short)parms[15] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[45]);
                   }
                   if ( (short)parms[16] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[46]);
                   }
                   if ( (short)parms[17] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[47]);
                   }
                   if ( (short)parms[18] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[48]);
                   }
                   if ( (short)parms[19] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[49]);
                   }
                   if ( (short)parms[20] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[50]);
                   }
                   if ( (short)parms[21] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[51]);
                   }
                   if ( (short)parms[22] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[52]);
                   }
                   if ( (short)parms[23] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[53]);
                   }
                   if ( (short)parms[24] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[54]);
                   }
                   if ( (short)parms[25] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[55]);
                   }
                   if ( (short)parms[26] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[56]);
                   }
                   if ( (short)parms[27] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[57]);
                   }
                   // The column-header date bounds are the last two placeholders the WHERE text
                   // can contain, since the IN lists add none.
                   if ( (short)parms[28] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[58]);
                   }
                   if ( (short)parms[29] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (DateTime)parms[59]);
                   }
                   // Only cursor 0 binds anything; other indexes leave the statement without
                   // parameters.
                   return;
          }
       }

 }

}
