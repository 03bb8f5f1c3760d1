/*
 * Builds and runs one SQL Server query over CQControlTramiteOR rows, inner joined to the applicant
 * person, left joined to the property, and left joined to a per-record sum of
 * ControlTramiteORNivelM2. getDynamicStatement passes cursor 0's positional constraint values to
 * conditional_P007W3. That method appends a WHERE clause for each active filter, adds an ORDER BY,
 * and returns the SQL text with a 30-entry flag array marking which placeholders were left out.
 * setParameters then binds values only for placeholders whose flag is 0, numbering them in the
 * same order. getResults copies the 18 columns of each fetched row into caller buffers. The cursor
 * definition and its 30 parameter descriptions are built once into a static field when getCursors
 * first runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-store helper for a single dynamic cursor, number 0. getResults and setParameters handle
   /// only that number, and getDynamicStatement passes any other number to the base class.
   /// </summary>
   public class controltramiteorterminacionwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
      /// <summary>
      /// Static, so it is shared by every instance. It is filled by the first cursorDefinitions
      /// call and reused after that; the null check in cursorDefinitions is the only guard against
      /// rebuilding it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the finished SQL text, and a short[30] whose entry i is 1
      /// when the i-th placeholder clause was left out. Index i lines up with the i-th entry of
      /// prmP007W3 and with parms[i] and parms[i + 30] in setParameters. Clauses are appended in a
      /// fixed order, so removing, adding or reordering a clause here needs the same change in
      /// those two places. Otherwise values bind to the wrong placeholders.
      /// </summary>
      protected object[] conditional_P007W3(GeneXus.Application.IGxContext context ,
                                            string A530ControlTramiteOREstatus ,
                                            GeneXus.Utils.GxSimpleCollection<string> AV157CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels ,
                                            string A784ControlTramiteORPagoSigEstatus ,
                                            GeneXus.Utils.GxSimpleCollection<string> AV158CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels ,
                                            string AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 ,
                                            string AV138CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 ,
                                            short AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 ,
                                            string AV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 ,
                                            string AV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                            string AV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 ,
                                            DateTime AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 ,
                                            DateTime AV144CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 ,
                                            bool AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ,
                                            string AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 ,
                                            string AV148CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 ,
                                            short AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 ,
                                            string AV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 ,
                                            string AV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 ,
                                            string AV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 ,
                                            string AV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 ,
                                            DateTime AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 ,
                                            DateTime AV154CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 ,
                                            DateTime AV155CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha ,
                                            DateTime AV156CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to ,
                                            int AV157CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels_Count ,
                                            int AV158CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels_Count ,
                                            string A550ControlTramiteORPredioCveCatastral ,
                                            string A664ControlTramiteORDocumentoFolio ,
                                            string A521ControlTramiteORSolicitanteNombreCompleto ,
                                            string A793ControlTramiteORTermVariante ,
                                            DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                            short AV28OrderedBy ,
                                            bool AV29OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         String scmdbuf = "";
         string sWhereString;
         // A new short array starts at all zeros, so every slot reads as "placeholder present"
         // unless the else branch of its clause sets it to 1. Thirty slots cover indexes 0 to 27
         // for the two dynamic filter sets and 28 to 29 for the title date range.
         short[] GXv_int1 = new short[30];
         object[] GXv_Object2;
         // T2 is an INNER JOIN, so a record with no matching person row is dropped from the
         // result. T3 and T4 are LEFT JOINs, so a record with no property or no level rows is
         // kept. T4 pre-aggregates the level table by the three-part key, and COALESCE turns a
         // missing sum into 0. The select-list order fixes the column positions 1 to 18 that
         // getResults reads.
         sWhereString = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], COALESCE( T4.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEntidadControl] = T1.[CveEntidadControl] AND T4.[ControlTramiteORId] = T1.[ControlTramiteORId])";
         // These two fixed conditions are always present, which is why every optional clause below
         // can begin with " and " without checking whether a WHERE already exists.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // The first status filter does not look at operator1. It applies when selector1 matches
         // and the value is non-blank after RTrim, so a value made only of spaces counts as empty
         // and sets flag 0.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1))) )
         {
            // Equality against a placeholder, bound later from parms[30] as an NChar(2).
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV138CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Operator 0 uses the bound value as the whole LIKE pattern, so any wildcard must already
         // be in the value. Operator 1, in the next block, prefixes '%' in SQL so that any leading
         // text matches. Both blocks use the same variable, but the operator can hold only one
         // value, so at most one of them is added. Each still has its own flag slot (1 and 2) and
         // its own prmP007W3 entry.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 1 is also set when the selector matches but the operator is 1 or any other
            // value, not only when the value is blank.
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1))) )
         {
            // Example: selector1 CONTROLTRAMITEORPREDIOCVECATASTRAL, operator1 1, value "12". Flag
            // 1 becomes 1, flag 2 stays 0, and the clause compares against '%' + the bound value.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The folio filter has the same two-operator shape, using flags 3 and 4 and NVarChar(126)
         // placeholders.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The applicant name filter tests T2, the inner-joined person table, using flags 5 and 6
         // and NVarChar(100) placeholders.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The ControlTramiteORTermVariante filter uses flags 7 and 8. Its placeholders are
         // declared NChar(210), matching the fixed width that getResults uses for that column.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // For the date selector, a blank date is DateTime.MinValue. Operator 0 forms an inclusive
         // range from fecha1 (>=) and fecha_to1 (<=), and each side is optional on its own.
         // Operators 1, 2 and 3 compare only against fecha1, using =, < and >.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The upper bound is used only with operator 0. Example: operator 0 with fecha1 set and
         // fecha_to1 left at MinValue gives flag 9 = 0 and flag 10 = 1, so only the >= clause is
         // added.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV144CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // @AV143 appears in four clauses (flags 9, 11, 12, 13), but one operator value selects at
         // most one of them. prmP007W3 holds a separate entry for each occurrence.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Operator 2 is a strict less-than. A row whose date equals fecha1 is excluded.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 3 is a strict greater-than. An operator outside 0 to 3 adds no date clause at
         // all, and every date flag is set to 1.
         if ( ( StringUtil.StrCmp(AV136CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV137CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The second filter set, flags 14 to 27, works only when Dynamicfiltersenabled2 is true.
         // When it is false, every condition here fails and all fourteen flags become 1, whatever
         // selector2 or its values hold. Both sets are ANDed, so they can narrow the same column
         // twice.
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV148CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Same property-key LIKE pair as the first set, using selector2, operator2 and flags 15
         // and 16.
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Folio LIKE pair for the second set, using flags 17 and 18.
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Applicant name LIKE pair for the second set, using flags 19 and 20.
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // ControlTramiteORTermVariante LIKE pair for the second set, using flags 21 and 22.
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Date clauses for the second set mirror the first set. Operator 0 gives an optional >=
         // bound (flag 23) and an optional <= bound (flag 24); operators 1, 2 and 3 use fecha2
         // alone (flags 25, 26, 27).
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // As in the first set, the upper bound fecha_to2 is used only with operator 0.
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV154CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV154CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( ( AV145CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The title date range is applied whatever the dynamic selectors are. Each bound is
         // optional and independent. Example: only the "from" date set gives flag 28 = 0 and flag
         // 29 = 1.
         if ( ! (DateTime.MinValue==AV155CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV155CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // This <= bound is inclusive. If it is earlier than the "from" bound, the two clauses
         // together match no rows.
         if ( ! (DateTime.MinValue==AV156CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV156CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // The status multi-select becomes an IN list produced by GxDbmsUtils.ValueList for the
         // SQL Server dialect and placed directly in the SQL text. It has no flag slot and no
         // prmP007W3 entry, so it does not shift placeholder numbering. The count arrives as its
         // own argument and is not read from the collection. A count of 0 adds nothing.
         if ( AV157CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV157CALQUE_ControlTramiteORTerminacionWWDS_22_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // The same IN-list handling is applied to ControlTramiteORPagoSigEstatus.
         if ( AV158CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV158CALQUE_ControlTramiteORTerminacionWWDS_23_Tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // The SQL so far is copied here so that exactly one ORDER BY, or none, is appended after
         // all filters.
         scmdbuf = sWhereString;
         // Value 1 sorts by the three-part key and ignores OrderedDsc. Values 2 to 13 each pick
         // one column, descending when OrderedDsc is true. Any other value, such as 0 or 14,
         // appends no ORDER BY, so row order is left to SQL Server. Example: OrderedBy 4 with
         // OrderedDsc true gives ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC.
         if ( AV28OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            // Sorting on a T3 column orders by the left-joined property key, which is NULL for
            // records without a property.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoSigEstatus]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoSigEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            // Sorting by applicant name uses the person table's column rather than a T1 field.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermTramite]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermTramite] DESC";
         }
         else if ( ( AV28OrderedBy == 13 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermVariante]";
         }
         else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermVariante] DESC";
         }
         // Slot 0 holds the SQL text and slot 1 holds the flag array. The index order must stay
         // fixed because the caller reads this pair positionally.
         GXv_Object2 = new object [2] ;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// dynConstraints is positional. For cursor 0 it must hold 35 values whose order and boxed
      /// types match conditional_P007W3's parameters. Unboxing checks the exact type, so for
      /// example a boxed int at index 6, where a short is expected, throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         int cursorEnum = cursor ;
         switch ( cursorEnum )
         {
               case 0 :
                     // Index 25 and index 26 carry the counts for the two collections passed at
                     // indexes 1 and 3. Indexes 32 and 33 carry the sort column and the direction.
                     return conditional_P007W3(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (int)dynConstraints[25] , (int)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (DateTime)dynConstraints[31] , (short)dynConstraints[32] , (bool)dynConstraints[33] , (int)dynConstraints[34] );
         }
         // Any cursor other than 0 gets the base class's statement.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the shared definition exists, then wraps def[0] in a ForEachCursor. The
      /// returned array has exactly one cursor, which is the cursor 0 that the other methods switch
      /// on.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
          };
      }

      private void cursorDefinitions( )
      {
         // The null check makes the definition a one-time build. Later calls reuse the same
         // CursorDef and parameter list.
         if ( def == null )
         {
            Object[] prmP007W3;
            // Entries are listed in the exact order their clauses can appear in the SQL. Each
            // entry gives the placeholder name, its SqlDbType and a size. A name repeats when the
            // same variable serves mutually exclusive clauses, because each occurrence needs its
            // own position. Entry i is bound, or skipped, by setParameters according to flag i.
            prmP007W3 = new Object[] {
            new Object[] {"@AV138CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV139CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV140CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV141CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV142CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV144CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV150CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV151CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV152CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV155CALQUE_ControlTramiteORTerminacionWWDS_20_Tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156CALQUE_ControlTramiteORTerminacionWWDS_21_Tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0}
            };
            // Ties the cursor name, this helper and the parameter list together. The helper
            // reference is what lets the library call back into getDynamicStatement, setParameters
            // and getResults for this cursor.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P007W3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007W3, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row by column position into single-element arrays in buf. Most columns
      /// use one slot, but a nullable column is followed by a slot holding its wasNull result. That
      /// makes 24 slots for 18 columns, and the caller must supply arrays of the matching element
      /// types in that order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         int cursorEnum = cursor ;
         switch ( cursorEnum )
         {
               // Column 1 is the person id. Column 2 is the property id, read as a long, and its
               // null flag goes to buf[2] because T1 can hold no property.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((String[]) buf[5])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((String[]) buf[8])[0] = rslt.getString(6, 210);
                  ((String[]) buf[9])[0] = rslt.getVarchar(7);
                  ((String[]) buf[10])[0] = rslt.getVarchar(8);
                  ((String[]) buf[11])[0] = rslt.getVarchar(9);
                  ((String[]) buf[12])[0] = rslt.getString(10, 2);
                  ((String[]) buf[13])[0] = rslt.getString(11, 210);
                  ((String[]) buf[14])[0] = rslt.getString(12, 2);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((String[]) buf[18])[0] = rslt.getVarchar(14);
                  ((int[]) buf[19])[0] = rslt.getInt(15);
                  ((String[]) buf[20])[0] = rslt.getVarchar(16);
                  ((String[]) buf[21])[0] = rslt.getString(17, 10);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  return;
         }
      }

      /// <summary>
      /// Binds only the placeholders that are present, numbering them from 1 in the order they
      /// occur in the SQL. parms[i] is flag i and parms[i + 30] is its value. Example: only folio1
      /// with operator 1 plus a title "from" date leaves flags 4 and 28 at 0, so placeholder 1 gets
      /// parms[34] and placeholder 2 gets parms[58].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         int cursorEnum = cursor ;
         switch ( cursorEnum )
         {
               case 0 :
                  // sIdx rises only when a value is bound, so skipped clauses leave no gaps in the
                  // numbering.
                  sIdx = 0;
                  // Flag 0, the first status filter. The check order from here on must match the
                  // order in which conditional_P007W3 appends clauses, or values land on the wrong
                  // placeholders.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // LIKE values are bound exactly as given. With operator 0 the value is the
                     // whole pattern, and with operator 1 SQL adds only the leading '%'.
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
                  // Indexes 9 to 13 are the first set's date clauses and are bound as DateTime
                  // values from parms[39] to parms[43].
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
                  // From here, indexes 14 to 27 bind the second filter set from parms[44] to
                  // parms[57]. If Dynamicfiltersenabled2 was false, all of these flags are 1 and
                  // nothing is bound.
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
                  // Indexes 28 and 29 bind the title date range from parms[58] and parms[59]. This
                  // is the last placeholder group, because the IN lists that follow it in the SQL
                  // have no placeholders.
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
                  // Any cursor number other than 0 falls through the switch and binds nothing.
                  return;
         }
      }

   }

}
