/*
 * Builds and runs one dynamic SQL Server query for a CSV export of control-procedure records,
 * joining the main table with person, property, procedure-catalog and variant-catalog tables.
 * conditional_P00L82 writes the SELECT text, appends only the filters whose inputs are filled in,
 * and returns that text with a 20-slot array of skip flags. setParameters reads the same flags to
 * bind only the parameters that appear in the text, so their positions match. cursorDefinitions
 * builds the shared cursor definition once, getCursors wraps it for the caller, and getResults
 * copies each fetched row into typed buffer slots.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, index 0. Every method switches on that cursor number,
   /// and the parameter order, flag slots and result columns must stay aligned across all of them.
   /// </summary>
   public class controltramiteoralineamientohuiwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built on the first call to cursorDefinitions and then
      /// shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text, then a short[20] in which slot i is 0 when
      /// optional predicate i was appended and 1 when it was left out. Only the dynamic-filter,
      /// date-range, selection-list and ordering arguments change the output.
      /// </summary>
      protected Object[] conditional_P00L82( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV78CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV79CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1 ,
                                             string AV63CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1 ,
                                             short AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             string AV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                             string AV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                             bool AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 ,
                                             string AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2 ,
                                             string AV71CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2 ,
                                             short AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 ,
                                             string AV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                             string AV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                             string AV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                             DateTime AV76CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                             DateTime AV77CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                             int AV78CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV79CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional predicates. It is appended to scmdbuf after all of them are
         // decided, so the fixed WHERE clause always comes first.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // new short[20] starts with every slot at 0, so each slot stays 0 only if its predicate
         // is appended; each else branch marks its slot 1. Slot i corresponds to entry i of the
         // parameter list in cursorDefinitions.
         GXv_int1 = new short [20];
         Object[] GXv_Object2;
         // Slot 0 holds the SQL text and slot 1 holds the flag array, which is the pair the caller
         // receives.
         GXv_Object2 = new Object [2];
         // Inner joins drop rows that have no matching person, procedure or variant. The property
         // table T3 is left-joined, so its catastral key can be NULL, which is why getResults
         // checks column 2 for null. Every join also matches on CveFteMT.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Always excludes rows whose status is 'NU', whatever filters are chosen.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Fixed restriction to screen id 3. The A1070 argument is not used here, so this value
         // stays hard-coded.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 3)";
         // First dynamic filter, status choice. It applies only when selector 1 names this field
         // and the value is non-blank. RTrim makes an all-space value count as empty, so "  " adds
         // no predicate and sets slot 0 to 1.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV63CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks parameter 1 of the list as absent so setParameters skips it and does not bind
            // a value for a placeholder missing from the text.
            GXv_int1[0] = 1;
         }
         // Operator 0 compares with LIKE against the bound value exactly as given, so any
         // wildcards must already be in that value.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Operator 1 uses the same parameter name as the operator-0 branch above. Because
         // operator1 cannot be both 0 and 1, at most one of slots 1 and 2 is 0, so that name
         // appears at most once in the SQL.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            // The leading '%' lets any text come before the bound value. For example, a value
            // "A12" matches "X-A12" here, while under operator 0 it matches only text starting
            // with "A12" if no wildcard was added.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Same operator-0 and operator-1 pattern, applied to the document folio on T1, using
         // slots 3 and 4.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // For example, selector1 "CONTROLTRAMITEORDOCUMENTOFOLIO", operator1 1 and folio "A12"
         // append this predicate and leave slot 4 at 0, while slot 3 is set to 1.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Applicant full-name filter on the joined person table T2, using slots 5 and 6.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Variant-description filter on T5, using slots 7 and 8. Its parameter is declared as
         // fixed-length NChar 210, unlike the NVarChar text filters.
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV62CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Second dynamic-filter row, slots 9 to 17. It repeats the first row's predicates, but
         // every condition also requires Dynamicfiltersenabled2. When that is false, all nine
         // slots are set to 1 regardless of selector or values.
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV71CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Both filter rows can be active together. For example, selector1 and selector2 both set
         // to the catastral key with different values add two ANDed LIKE predicates, and a row
         // must satisfy both.
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Second-row catastral key with a leading wildcard. It shares its parameter name with the
         // branch above, and only one of slots 10 and 11 can be 0.
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Second-row variant-description filters occupy slots 16 and 17, the last string
         // parameters before the two dates.
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV70CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // DateTime.MinValue is the empty marker. A lower bound is added only when a real date is
         // supplied, and the bound includes that date.
         if ( ! (DateTime.MinValue==AV76CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV76CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Upper bound, slot 19, also inclusive. With both dates set, the range covers from one
         // date through the other; if the "from" date is later than the "to" date, no rows match.
         if ( ! (DateTime.MinValue==AV77CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV77CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The status selection list is applied only when it has at least one element. An empty
         // list adds nothing and has no flag slot, because these values are not bound parameters.
         if ( AV78CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // ValueList writes the collection's values into the SQL text as an IN (...) list for
            // SQL Server, so setParameters does not involve them.
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV78CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Payment-status selection list, handled the same way as the status list: it needs a
         // count above 0, its values are written into the text, and it takes no flag slot.
         if ( AV79CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV79CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The optional predicates are added only after the fixed WHERE clause, so each one can
         // begin with " and".
         scmdbuf += sWhereString;
         // OrderedBy 1 sorts by the composite key columns and ignores OrderedDsc. Values 2 to 12
         // pick a column, with OrderedDsc choosing DESC.
         if ( ( AV28OrderedBy == 1 ) )
         {
            // Sorts by CveFteMT, CveEntidadControl, then id, which is the key order also read back
            // at the end of the row in getResults.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Ascending by record id. The DESC variant follows.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            // Sorts by creation date, the same column the date-range filter uses.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // Sorts by the left-joined catastral key. Rows with no property have NULL here, and
            // SQL Server places NULLs first in ascending order.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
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
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Sorts by applicant name from T2, which is the same column the name filters search.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            // Sorts by procedure description from T4. That table is joined, but no filter uses it.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            // Last defined sort option, 12. Any OrderedBy outside 1 to 12, including 0, appends no
            // ORDER BY, and the database then returns rows in no guaranteed order.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The finished statement text, exactly as it will be executed.
         GXv_Object2[0] = scmdbuf;
         // The flag array goes back with the text; setParameters relies on these flags to bind
         // only the parameters present in it.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Entry point for building the dynamic statement. Cursor 0 turns the untyped constraint
      /// array into conditional_P00L82's typed arguments, and any other cursor number is passed to
      /// the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Only cursor 0 is defined. Each cast below requires the caller's array to hold the
         // matching type at that index, otherwise an InvalidCastException is thrown.
         switch ( cursor )
         {
               case 0 :
                     // Positions 0 to 30 map in order to the parameters after context. For
                     // example, index 28 is OrderedBy as short and 29 is OrderedDsc as bool; a
                     // short stored as int would make its cast fail.
                     return conditional_P00L82(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Reached only for cursor numbers other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor. cursorDefinitions must run first so that def is not null when
      /// def[0] is read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def on the first call and leaves it unchanged afterwards.
         cursorDefinitions();
         ICursor[] cursors = new ICursor[1];
         // A ForEachCursor is created for each call, while the CursorDef it wraps is the shared
         // static one.
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors;
      }

      /// <summary>
      /// Builds the parameter metadata and the cursor definition once, guarded by the null check.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The definition is built only while def is null, so repeated getCursors calls reuse the
         // same definition.
         if ( def == null )
         {
            Object[] prmP00L82;
            // There are 20 entries, in the same order as the flag slots 0 to 19 in
            // conditional_P00L82 and the binding checks in setParameters. Each entry gives the
            // name, SQL type, size and scale. Names repeat in pairs because operators 0 and 1
            // share one placeholder.
            prmP00L82 = new Object[] {
            new Object[] {"@AV63CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV64CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV66CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV67CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV71CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV72CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV73CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV74CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV76CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV77CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // The statement text given here is the literal "scmdbuf", not SQL, and the entries
            // above supply its parameter metadata.
            def = new CursorDef[] {
                new CursorDef("P00L82", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00L82, 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into caller-owned buffers. Columns are 1-based in SELECT order and
      /// each value goes into element 0 of its buffer array. buf has 22 slots for 18 columns
      /// because four nullable columns, 2, 5, 13 and 15, each add a null flag right after their
      /// value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For example, column 2 is the property id from the left join: its value goes to
               // buf[1] and its null flag to buf[2]. The strings read with a length, such as 2 for
               // the status codes and 210 for the descriptions, use those fixed lengths. buf[19]
               // to buf[21] receive the id, CveEntidadControl and CveFteMT.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 210);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 2);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((int[]) buf[19])[0] = rslt.getInt(16);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getString(18, 10);
                  // Other cursor numbers leave buf unchanged.
                  break;
         }
      }

      /// <summary>
      /// Binds values in the order their placeholders appear in the SQL. parms[0..19] must hold the
      /// flag slots from conditional_P00L82 as shorts, and parms[20..39] hold the matching
      /// candidate values.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx is increased only for predicates that are present, so the bound positions
                  // run 1, 2, 3 with no gaps.
                  sIdx = 0;
                  // A flag of 0 means the predicate is in the SQL. For example, if only slots 1
                  // and 18 are 0, parms[21] is bound at position 1 and parms[38] at position 2,
                  // and every other value is skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Value index = flag index + 20. Here that is the single-row status value for
                     // slot 0.
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[28]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  // The last two slots are the date bounds, bound as DateTime rather than string.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The "from" date is bound only when a date was supplied, because a
                     // DateTime.MinValue input set slot 18 to 1.
                     stmt.SetParameter(sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[39]);
                  }
                  // Other cursor numbers bind no parameters.
                  break;
         }
      }

   }

}
