/*
 * Builds and reads one SQL Server query over CQControlTramiteOR, inner-joined to XIPERSONAS and
 * left-joined to ALPREDIO, whose WHERE clause is assembled at run time from three dynamic filter
 * rows, a few per-column filters and two value lists. getDynamicStatement unpacks the caller's
 * constraint array into conditional_P00TU2, which returns the SQL text together with a 37-slot
 * flag array marking which parameter placeholders it left out. setParameters walks the same 37
 * slots in the same order and binds only values whose flag is 0, numbering them consecutively so
 * each lands on its placeholder. cursorDefinitions fills the static def array on first use,
 * getCursors wraps it in a ForEachCursor, and getResults copies each fetched row's 14 columns into
 * the caller's buffers. The slot order in conditional_P00TU2, cursorDefinitions and setParameters
 * must stay identical, or every later binding shifts.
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
   /// Data-store helper with a single cursor, index 0, whose SQL text is rebuilt per execution by
   /// conditional_P00TU2; the base class DataStoreHelperBase handles any other cursor index passed
   /// to getDynamicStatement.
   /// </summary>
   public class controltramiteorterminaciontulwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared across all instances of the class; null until the first cursorDefinitions call,
      /// then holds exactly one CursorDef that getCursors wraps on every call.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the full SELECT text and a short[37] flag array. Each of the
      /// 37 if/else blocks below owns one placeholder slot, in order: it either appends its SQL
      /// fragment (flag stays 0) or sets the flag to 1. Only the AV13x to AV16x arguments decide
      /// which fragments are added; the two collection arguments and their separate count arguments
      /// drive the IN lists, which use no slot. The returned flag array is what tells setParameters
      /// which values to skip.
      /// </summary>
      protected object[] conditional_P00TU2( GeneXus.Application.IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV166Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ,
                                             string A784ControlTramiteORPagoSigEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV167Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ,
                                             string AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ,
                                             short AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ,
                                             string AV132Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ,
                                             string AV133Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ,
                                             string AV134Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ,
                                             string AV135Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ,
                                             string AV136Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV137Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ,
                                             DateTime AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ,
                                             DateTime AV139Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ,
                                             bool AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ,
                                             string AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ,
                                             short AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ,
                                             string AV143Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ,
                                             string AV144Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ,
                                             string AV145Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ,
                                             string AV146Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ,
                                             string AV147Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV148Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ,
                                             DateTime AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ,
                                             DateTime AV150Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ,
                                             bool AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ,
                                             string AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ,
                                             short AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ,
                                             string AV154Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ,
                                             string AV155Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ,
                                             string AV156Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ,
                                             string AV157Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ,
                                             string AV158Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV159Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ,
                                             DateTime AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ,
                                             DateTime AV161Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ,
                                             string AV163Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ,
                                             string AV162Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ,
                                             DateTime AV164Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV165Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV166Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count ,
                                             int AV167Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count ,
                                             string A1706ControlTramiteORNumeroExpediente ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A793ControlTramiteORTermVariante ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             int A1070ControlTramiteORPantallaId )
      {
         String scmdbuf = "";
         String sSelectString;
         // Slot flags start at 0 (placeholder present). A block that does not append its fragment
         // sets its slot to 1, and setParameters then skips the matching value so later values
         // keep their positions.
         short[] GXv_int1 = new short[37] ;
         // Index 0 receives the SQL text and index 1 the flag array, in that order.
         Object[] GXv_Object2 = new Object[2] ;
         // Base query with a fixed column order that getResults reads by position. The INNER JOIN
         // drops rows that have no matching person for the same CveFteMT, while the LEFT JOIN
         // keeps rows without a predio, leaving PredioCveCatastral null for them.
         sSelectString = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, "
         + "T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[ControlTramiteORId] FROM (([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])";
         // Fixed restriction with no parameter slot: only rows whose PantallaId is 1 or 9 are ever
         // returned, whatever filters the caller sends.
         sSelectString = sSelectString + " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         // Second fixed restriction on the status column, always present; every conditional
         // fragment below is appended with "and", so filters can only narrow this base set.
         sSelectString = sSelectString + " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // Dynamic filter row 1 has no enabled switch, unlike rows 2 and 3, so it applies whenever
         // its selector names this column, operator is 0 and the value is non-blank. RTrim before
         // the emptiness test means a value made only of trailing spaces counts as empty and adds
         // nothing.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1))) ) )
         {
            // The '%' is concatenated in SQL in front of the bound value, so any leading text is
            // accepted before the bound pattern; the value itself is bound from slot 0 as an
            // NVarChar(60) parameter.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV132Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Slot 0 omitted; setParameters will not bind parms[37].
            GXv_int1[0] = 1;
         }
         // The status selector ignores the operator value entirely, so any operator with a
         // non-blank status gives an equality test.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1))) )
         {
            // Exact match on the two-character status, bound from slot 1 as NChar(2); it narrows
            // the fixed status list above rather than replacing it.
            sSelectString = sSelectString + " and (T1.[ControlTramiteOREstatus] = @AV133Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            // Slot 1 omitted.
            GXv_int1[1] = 1;
         }
         // Catastral key filter for row 1, only with operator 0; it tests T3, the left-joined
         // predio table, so rows without a predio have a null key and fail the LIKE when this
         // filter is active.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1))) ) )
         {
            // Leading wildcard added in SQL; value bound from slot 2 as NVarChar(25).
            sSelectString = sSelectString + " and (T3.[PredioCveCatastral] like '%' + @lV134Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 2 omitted.
            GXv_int1[2] = 1;
         }
         // Folio filter for row 1; same rule as the other text selectors: selector match, operator
         // 0, non-blank after RTrim.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1))) ) )
         {
            // Leading-wildcard LIKE on the folio, bound from slot 3 as NVarChar(126).
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV135Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 3 omitted.
            GXv_int1[3] = 1;
         }
         // Applicant-name filter for row 1; it tests T2.NombreCompletoPersona from the
         // inner-joined person table.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            // Leading-wildcard LIKE on the person's full name, bound from slot 4 as NVarChar(100).
            sSelectString = sSelectString + " and (T2.[NombreCompletoPersona] like '%' + @lV136Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 4 omitted.
            GXv_int1[4] = 1;
         }
         // Variant filter for row 1, operator 0 only.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1))) ) )
         {
            // Leading-wildcard LIKE on TermVariante, bound from slot 5 as NChar(210).
            sSelectString = sSelectString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV137Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)";
         }
         else
         {
            // Slot 5 omitted.
            GXv_int1[5] = 1;
         }
         // For the date selector, DateTime.MinValue means "no date given". Operator 0 is a range
         // whose lower and upper bounds are tested separately, so either end may be left open;
         // operators 1, 2 and 3 use only the first date. An operator outside 0 to 3 adds no date
         // condition.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            // Inclusive lower bound of the operator-0 range, bound from slot 6.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            // Slot 6 omitted.
            GXv_int1[6] = 1;
         }
         // Inclusive upper bound of the operator-0 range, using the separate "to" date and bound
         // from slot 7; only operator 0 ever reads that "to" value.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV139Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1) )
         {
            // Upper-bound fragment; with both bounds set, e.g. from 2-Jan and to 5-Jan, rows dated
            // 2-Jan through 5-Jan inclusive pass.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV139Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            // Slot 7 omitted.
            GXv_int1[7] = 1;
         }
         // Operator 1 gives equality. Slots 6, 8, 9 and 10 all reuse the same parameter name, but
         // each needs a different operator value, so at most one of them is appended per query.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            // Equality on the first date, bound from slot 8.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            // Slot 8 omitted.
            GXv_int1[8] = 1;
         }
         // Operator 2 gives a strict "before" test on the first date.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            // Strict less-than, bound from slot 9.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            // Slot 9 omitted.
            GXv_int1[9] = 1;
         }
         // Operator 3 gives a strict "after" test on the first date.
         if ( ( StringUtil.StrCmp(AV130Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            // Strict greater-than, bound from slot 10.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            // Slot 10 omitted.
            GXv_int1[10] = 1;
         }
         // Dynamic filter row 2 requires its enabled flag; when it is false every row-2 block
         // falls to its else branch, so slots 11 through 21 are all flagged as omitted. Otherwise
         // the row follows the same selector, operator and blank rules as row 1.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2))) ) )
         {
            // Leading-wildcard LIKE on the file number, bound from slot 11.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV143Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)";
         }
         else
         {
            // Slot 11 omitted.
            GXv_int1[11] = 1;
         }
         // Row-2 status equality; as in row 1, the operator is not checked.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2))) )
         {
            // Bound from slot 12 as NChar(2).
            sSelectString = sSelectString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)";
         }
         else
         {
            // Slot 12 omitted.
            GXv_int1[12] = 1;
         }
         // Row-2 catastral key filter, operator 0 only, on the left-joined predio table.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2))) ) )
         {
            // Bound from slot 13 as NVarChar(25).
            sSelectString = sSelectString + " and (T3.[PredioCveCatastral] like '%' + @lV145Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 13 omitted.
            GXv_int1[13] = 1;
         }
         // Row-2 folio filter.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2))) ) )
         {
            // Bound from slot 14 as NVarChar(126).
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV146Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 14 omitted.
            GXv_int1[14] = 1;
         }
         // Row-2 applicant-name filter on the joined person row.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            // Bound from slot 15 as NVarChar(100).
            sSelectString = sSelectString + " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 15 omitted.
            GXv_int1[15] = 1;
         }
         // Row-2 variant filter.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2))) ) )
         {
            // Bound from slot 16 as NChar(210).
            sSelectString = sSelectString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV148Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)";
         }
         else
         {
            // Slot 16 omitted.
            GXv_int1[16] = 1;
         }
         // Row-2 date range, lower bound; a DateTime.MinValue date means the bound is not applied.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            // Inclusive lower bound bound from slot 17.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            // Slot 17 omitted.
            GXv_int1[17] = 1;
         }
         // Row-2 date range, upper bound from the row's own "to" date.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV150Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2) )
         {
            // Inclusive upper bound bound from slot 18.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV150Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            // Slot 18 omitted.
            GXv_int1[18] = 1;
         }
         // Row-2 equality; slots 17, 19, 20 and 21 share one parameter name and are mutually
         // exclusive by operator value.
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            // Bound from slot 19.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            // Slot 19 omitted.
            GXv_int1[19] = 1;
         }
         // Row-2 strict "before".
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            // Bound from slot 20.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            // Slot 20 omitted.
            GXv_int1[20] = 1;
         }
         // Row-2 strict "after".
         if ( AV140Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV141Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV142Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            // Bound from slot 21.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            // Slot 21 omitted.
            GXv_int1[21] = 1;
         }
         // Dynamic filter row 3 mirrors row 2, with its own enabled flag; when disabled, slots 22
         // through 32 are all omitted. Conditions from all three rows are ANDed, so two rows on
         // the same column both have to hold.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3))) ) )
         {
            // Bound from slot 22 as NVarChar(60).
            sSelectString = sSelectString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV154Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)";
         }
         else
         {
            // Slot 22 omitted.
            GXv_int1[22] = 1;
         }
         // Row-3 status equality, operator not checked.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3))) )
         {
            // Bound from slot 23.
            sSelectString = sSelectString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)";
         }
         else
         {
            // Slot 23 omitted.
            GXv_int1[23] = 1;
         }
         // Row-3 catastral key filter.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3))) ) )
         {
            // Bound from slot 24.
            sSelectString = sSelectString + " and (T3.[PredioCveCatastral] like '%' + @lV156Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 24 omitted.
            GXv_int1[24] = 1;
         }
         // Row-3 folio filter.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3))) ) )
         {
            // Bound from slot 25.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV157Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 25 omitted.
            GXv_int1[25] = 1;
         }
         // Row-3 applicant-name filter.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            // Bound from slot 26.
            sSelectString = sSelectString + " and (T2.[NombreCompletoPersona] like '%' + @lV158Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 26 omitted.
            GXv_int1[26] = 1;
         }
         // Row-3 variant filter.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3))) ) )
         {
            // Bound from slot 27.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV159Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)";
         }
         else
         {
            // Slot 27 omitted.
            GXv_int1[27] = 1;
         }
         // Row-3 date range, lower bound.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            // Bound from slot 28.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            // Slot 28 omitted.
            GXv_int1[28] = 1;
         }
         // Row-3 date range, upper bound from the row's "to" date.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3) )
         {
            // Bound from slot 29.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV161Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            // Slot 29 omitted.
            GXv_int1[29] = 1;
         }
         // Row-3 equality; slots 28, 30, 31 and 32 share one parameter name and exclude each other
         // by operator.
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            // Bound from slot 30.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            // Slot 30 omitted.
            GXv_int1[30] = 1;
         }
         // Row-3 strict "before".
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            // Bound from slot 31.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            // Slot 31 omitted.
            GXv_int1[31] = 1;
         }
         // Row-3 strict "after".
         if ( AV151Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV152Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV153Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            // Bound from slot 32.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            // Slot 32 omitted.
            GXv_int1[32] = 1;
         }
         // Column filter on the file number, used only while the exact-selection value is blank.
         // No wildcard is added in SQL here, so the bound value is the whole LIKE pattern and its
         // own wildcards decide whether it matches a prefix, a substring or the exact text.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente))) )
         {
            // Bound from slot 33 as NVarChar(60).
            sSelectString = sSelectString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV162Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            // Slot 33 omitted.
            GXv_int1[33] = 1;
         }
         // A non-blank exact selection wins: it disables the pattern block above, so slots 33 and
         // 34 are never both active.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel))) )
         {
            // Exact equality on the file number, bound from slot 34.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORNumeroExpediente] = @AV163Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            // Slot 34 omitted.
            GXv_int1[34] = 1;
         }
         // Column date filter, inclusive lower bound; independent of the dynamic rows, so it is
         // ANDed with any date conditions they added.
         if ( ! (DateTime.MinValue==AV164Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha) )
         {
            // Bound from slot 35.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV164Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            // Slot 35 omitted.
            GXv_int1[35] = 1;
         }
         // Column date filter, inclusive upper bound; either bound may be used alone.
         if ( ! (DateTime.MinValue==AV165Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to) )
         {
            // Bound from slot 36.
            sSelectString = sSelectString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV165Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            // Slot 36 omitted; this is the last slot, so the flag array is complete here.
            GXv_int1[36] = 1;
         }
         // The status value list has no parameter slot: ValueList writes the collection's values
         // into the SQL text as an IN list formatted for SQL Server. The test uses the count
         // argument passed alongside the collection, so an empty list adds nothing and does not
         // produce an empty IN ().
         if ( AV166Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // The result is wrapped in an extra pair of parentheses, e.g. two selected values give
            // " and (T1.[ControlTramiteOREstatus] IN (...))".
            sSelectString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList( AV166Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same pattern for the next-payment status list, also without a slot, also skipped when
         // its count is 0.
         if ( AV167Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            // Written into the statement text the same way as the status list.
            sSelectString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList( AV167Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // Rows always come back sorted by file number, after all filters are applied.
         sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         // SQL text goes into index 0.
         GXv_Object2[0] = sSelectString;
         // The flag array goes into index 1.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0 the text is rebuilt on every call from the current constraint values, since
      /// the WHERE clause depends on them.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 is handled here.
         switch ( cursor )
         {
               case 0 :
                     // Unpacks the 49 constraints positionally; each index must match the
                     // parameter order of conditional_P00TU2 exactly. A boxed value of the wrong
                     // type, such as an int where a short is expected, throws InvalidCastException
                     // at the cast.
                     return conditional_P00TU2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (bool)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (short)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (DateTime)dynConstraints[47] , (int)dynConstraints[48] );
         }
         // Any other cursor index is passed on to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one cursor per call, each wrapping the same shared def[0].
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first; def is null until cursorDefinitions has filled it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the parameter list and cursor definition once; later calls see a non-null def and
      /// return without changes.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard that makes construction happen only on the first call.
         if ( def == null )
         {
            Object[] GXv_Object3 ;
            // Exactly 37 entries, one per placeholder slot and in the same order as the blocks in
            // conditional_P00TU2 and the checks in setParameters, so entry i describes the value
            // bound when slot i is active.
            GXv_Object3 = new Object [37] ;
            // Each entry gives placeholder name, SQL type and size; the name has to match the text
            // appended in conditional_P00TU2.
            GXv_Object3[0] = new Object[] {"@lV132Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ;
            // Status placeholders are NChar(2), matching the two-character status that getResults
            // also reads.
            GXv_Object3[1] = new Object[] {"@AV133Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ;
            GXv_Object3[2] = new Object[] {"@lV134Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ;
            GXv_Object3[3] = new Object[] {"@lV135Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ;
            GXv_Object3[4] = new Object[] {"@lV136Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ;
            GXv_Object3[5] = new Object[] {"@lV137Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1",SqlDbType.NChar,210,0} ;
            // Date placeholders are declared as DateTime with size 8.
            GXv_Object3[6] = new Object[] {"@AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ;
            GXv_Object3[7] = new Object[] {"@AV139Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ;
            // Entries 8, 9 and 10 repeat the name from entry 6 because each slot needs its own
            // entry, even though only one of these slots is active at a time.
            GXv_Object3[8] = new Object[] {"@AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ;
            GXv_Object3[9] = new Object[] {"@AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ;
            GXv_Object3[10] = new Object[] {"@AV138Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ;
            GXv_Object3[11] = new Object[] {"@lV143Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ;
            GXv_Object3[12] = new Object[] {"@AV144Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2",SqlDbType.NChar,2,0} ;
            GXv_Object3[13] = new Object[] {"@lV145Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ;
            GXv_Object3[14] = new Object[] {"@lV146Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ;
            GXv_Object3[15] = new Object[] {"@lV147Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ;
            GXv_Object3[16] = new Object[] {"@lV148Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2",SqlDbType.NChar,210,0} ;
            GXv_Object3[17] = new Object[] {"@AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ;
            GXv_Object3[18] = new Object[] {"@AV150Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ;
            // Entries 19 to 21 repeat entry 17's name for the same reason.
            GXv_Object3[19] = new Object[] {"@AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ;
            GXv_Object3[20] = new Object[] {"@AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ;
            GXv_Object3[21] = new Object[] {"@AV149Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ;
            GXv_Object3[22] = new Object[] {"@lV154Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ;
            GXv_Object3[23] = new Object[] {"@AV155Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3",SqlDbType.NChar,2,0} ;
            GXv_Object3[24] = new Object[] {"@lV156Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ;
            GXv_Object3[25] = new Object[] {"@lV157Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ;
            GXv_Object3[26] = new Object[] {"@lV158Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ;
            GXv_Object3[27] = new Object[] {"@lV159Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3",SqlDbType.NChar,210,0} ;
            GXv_Object3[28] = new Object[] {"@AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ;
            GXv_Object3[29] = new Object[] {"@AV161Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ;
            // Entries 30 to 32 repeat entry 28's name.
            GXv_Object3[30] = new Object[] {"@AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ;
            GXv_Object3[31] = new Object[] {"@AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ;
            GXv_Object3[32] = new Object[] {"@AV160Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ;
            // Pattern value for the column filter; no leading-wildcard variant exists for this
            // slot.
            GXv_Object3[33] = new Object[] {"@lV162Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ;
            // Exact-selection value, also NVarChar(60) like the file number it is compared with.
            GXv_Object3[34] = new Object[] {"@AV163Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ;
            GXv_Object3[35] = new Object[] {"@AV164Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ;
            GXv_Object3[36] = new Object[] {"@AV165Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ;
            // The single cursor definition, named P00TU2, holding the parameter list above with
            // caching turned off; it is stored in the static field so all later calls reuse it.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00TU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object3, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into buf; each buf element is a one-element array
      /// written at index 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists, so other indices write nothing.
         switch ( cursor )
         {
               // Columns are read by SELECT position: 1 CveFteMT (fixed 10), 2 person id, 3 predio
               // id as long with null flag, 4 file number with null flag, 5 PantallaId with null
               // flag, 6 next-payment status (fixed 2), 7 date with null flag, 8 variant (fixed
               // 210), 9 name, 10 folio, 11 catastral key, 12 status (fixed 2), 13
               // CveEntidadControl, 14 ControlTramiteORId. Null flags take their own buf slots, so
               // 14 columns fill buf[0] to buf[17].
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((string[]) buf[4])[0] = rslt.getVarchar(4);
                     ((bool[]) buf[5])[0] = rslt.wasNull(4);
                     ((int[]) buf[6])[0] = rslt.getInt(5);
                     ((bool[]) buf[7])[0] = rslt.wasNull(5);
                     ((string[]) buf[8])[0] = rslt.getString(6, 2);
                     ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                     ((bool[]) buf[10])[0] = rslt.wasNull(7);
                     ((string[]) buf[11])[0] = rslt.getString(8, 210);
                     ((string[]) buf[12])[0] = rslt.getVarchar(9);
                     ((string[]) buf[13])[0] = rslt.getVarchar(10);
                     ((string[]) buf[14])[0] = rslt.getVarchar(11);
                     ((string[]) buf[15])[0] = rslt.getString(12, 2);
                     ((string[]) buf[16])[0] = rslt.getVarchar(13);
                     ((int[]) buf[17])[0] = rslt.getInt(14);
                     // Ends after the last column; reordering the SELECT list requires changing
                     // these reads to match.
                     return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 using the flags that conditional_P00TU2 produced: slot i's flag
      /// is read from parms[i] and its value from parms[i + 37].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running position of the next placeholder in the statement.
         short sIdx;
         // Cursor 0 is the only one with parameters.
         if ( cursor == 0 )
         {
            // Starts at 0 and is incremented before each bind, so the first bound value gets
            // position 1.
            sIdx = 0;
            // Worked example: if only row 1 is set, with the date selector, operator 1 and a date,
            // then only flag 8 is 0. Every earlier check is skipped, sIdx becomes 1 at slot 8, and
            // parms[45] is bound as parameter 1, matching the single "=" placeholder in the text.
            if ( (short)parms[0] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 0's pattern value.
               stmt.SetParameter(sIdx, (string)parms[37]);
            }
            if ( (short)parms[1] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 1's status value.
               stmt.SetParameter(sIdx, (string)parms[38]);
            }
            if ( (short)parms[2] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 2's catastral pattern.
               stmt.SetParameter(sIdx, (string)parms[39]);
            }
            if ( (short)parms[3] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 3's folio pattern.
               stmt.SetParameter(sIdx, (string)parms[40]);
            }
            if ( (short)parms[4] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 4's name pattern.
               stmt.SetParameter(sIdx, (string)parms[41]);
            }
            if ( (short)parms[5] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 5's variant pattern.
               stmt.SetParameter(sIdx, (string)parms[42]);
            }
            // Row-1 date slots 6 to 10 follow; at most the range pair 6 and 7, or one of 8, 9 and
            // 10, is active.
            if ( (short)parms[6] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 6's lower date.
               stmt.SetParameter(sIdx, (DateTime)parms[43]);
            }
            if ( (short)parms[7] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 7's "to" date.
               stmt.SetParameter(sIdx, (DateTime)parms[44]);
            }
            if ( (short)parms[8] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 8's date, same source value as slot 6.
               stmt.SetParameter(sIdx, (DateTime)parms[45]);
            }
            if ( (short)parms[9] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 9's date.
               stmt.SetParameter(sIdx, (DateTime)parms[46]);
            }
            if ( (short)parms[10] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 10's date.
               stmt.SetParameter(sIdx, (DateTime)parms[47]);
            }
            // Row-2 slots begin; when row 2 is disabled, flags 11 through 21 are all 1 and none of
            // these values is bound.
            if ( (short)parms[11] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 11's value.
               stmt.SetParameter(sIdx, (string)parms[48]);
            }
            if ( (short)parms[12] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 12's status.
               stmt.SetParameter(sIdx, (string)parms[49]);
            }
            if ( (short)parms[13] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 13's value.
               stmt.SetParameter(sIdx, (string)parms[50]);
            }
            if ( (short)parms[14] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 14's value.
               stmt.SetParameter(sIdx, (string)parms[51]);
            }
            if ( (short)parms[15] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 15's value.
               stmt.SetParameter(sIdx, (string)parms[52]);
            }
            if ( (short)parms[16] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 16's value.
               stmt.SetParameter(sIdx, (string)parms[53]);
            }
            if ( (short)parms[17] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 17's lower date.
               stmt.SetParameter(sIdx, (DateTime)parms[54]);
            }
            if ( (short)parms[18] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 18's "to" date.
               stmt.SetParameter(sIdx, (DateTime)parms[55]);
            }
            if ( (short)parms[19] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 19's date.
               stmt.SetParameter(sIdx, (DateTime)parms[56]);
            }
            if ( (short)parms[20] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 20's date.
               stmt.SetParameter(sIdx, (DateTime)parms[57]);
            }
            if ( (short)parms[21] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 21's date.
               stmt.SetParameter(sIdx, (DateTime)parms[58]);
            }
            // Row-3 slots begin, bound at whatever position the earlier active slots have left
            // sIdx.
            if ( (short)parms[22] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 22's value.
               stmt.SetParameter(sIdx, (string)parms[59]);
            }
            if ( (short)parms[23] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 23's status.
               stmt.SetParameter(sIdx, (string)parms[60]);
            }
            if ( (short)parms[24] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 24's value.
               stmt.SetParameter(sIdx, (string)parms[61]);
            }
            if ( (short)parms[25] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 25's value.
               stmt.SetParameter(sIdx, (string)parms[62]);
            }
            if ( (short)parms[26] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 26's value.
               stmt.SetParameter(sIdx, (string)parms[63]);
            }
            if ( (short)parms[27] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 27's value.
               stmt.SetParameter(sIdx, (string)parms[64]);
            }
            if ( (short)parms[28] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 28's lower date.
               stmt.SetParameter(sIdx, (DateTime)parms[65]);
            }
            if ( (short)parms[29] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 29's "to" date.
               stmt.SetParameter(sIdx, (DateTime)parms[66]);
            }
            if ( (short)parms[30] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 30's date.
               stmt.SetParameter(sIdx, (DateTime)parms[67]);
            }
            if ( (short)parms[31] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 31's date.
               stmt.SetParameter(sIdx, (DateTime)parms[68]);
            }
            if ( (short)parms[32] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 32's date.
               stmt.SetParameter(sIdx, (DateTime)parms[69]);
            }
            // Column filters follow; flags 33 and 34 are never both 0, so at most one file-number
            // value is bound.
            if ( (short)parms[33] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 33's pattern.
               stmt.SetParameter(sIdx, (string)parms[70]);
            }
            if ( (short)parms[34] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Slot 34's exact value.
               stmt.SetParameter(sIdx, (string)parms[71]);
            }
            // Column date bounds; either, both or neither may be bound.
            if ( (short)parms[35] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[72]);
            }
            // Last slot; the IN lists need no binding because their values are already in the
            // statement text.
            if ( (short)parms[36] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[73]);
            }
         }
      }

   }

}
