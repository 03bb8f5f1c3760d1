/*
 * Builds and runs one dynamic SQL Server query that reads control-tramite rows joined to person,
 * predio and catalog tables, filtered and ordered according to a grid's filter and sort settings.
 * conditional_P00O62 assembles the SQL text and a 20-slot flag array that records which optional
 * placeholders made it into the text. getDynamicStatement unpacks the caller's constraint array
 * into that method for cursor 0. setParameters later reads the same flags to bind only the
 * placeholders that are present, in order. getResults copies each fetched row's 19 columns into
 * typed one-element buffers. The lazily built static cursor definition ties these pieces together
 * through getCursors.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, index 0. The framework calls getCursors to obtain the
   /// cursor, getDynamicStatement to get the SQL and placeholder flags, setParameters to bind
   /// values, and getResults for each fetched row. The three index layouts must agree with each
   /// other: the flag order in conditional_P00O62, the parameter list in cursorDefinitions, and the
   /// value offsets in setParameters.
   /// </summary>
   public class controltramiteorterminacionobrahuiwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text, and a short[20] whose entry i is 0 when
      /// optional placeholder i appears in that text and 1 when it was left out. Filters come in
      /// two rows, each made of a selector, an operator and a value; the second row is only
      /// considered when its enabled flag is true. The date range is added when a bound is not
      /// DateTime.MinValue, and the status and payment-status lists are added when their counts are
      /// positive. The last two arguments choose the ORDER BY clause.
      /// </summary>
      protected object [] conditional_P00O62( IGxContext context ,
                                              string A530ControlTramiteOREstatus ,
                                              GxSimpleCollection<string> AV78CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              GxSimpleCollection<string> AV79CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                              string AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1 ,
                                              string AV63CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1 ,
                                              short AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 ,
                                              string AV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              string AV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                              string AV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                              bool AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 ,
                                              string AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2 ,
                                              string AV71CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2 ,
                                              short AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 ,
                                              string AV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                              string AV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                              string AV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                              DateTime AV76CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                              DateTime AV77CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                              int AV78CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                              int AV79CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              short AV28OrderedBy ,
                                              bool AV29OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         String sWhereString = "";
         String scmdbuf;
         // Flag slots 0–19 match, in the same order, the 20 entries of prmP00O62 and the flag
         // checks in setParameters. Every slot starts at 0 (present), and each filter that does
         // not apply sets its slot to 1. Reordering the if blocks here without reordering those
         // lists would bind values to the wrong placeholders.
         short[] GXv_int28 = new short[20];
         // Slot 0 will hold the SQL string and slot 1 the flag array. getDynamicStatement hands
         // this pair straight back to the framework.
         Object[] GXv_Object29 = new Object[2];
         // T2 (persons), T4 and T5 are inner joins, so a row without a matching person, tramite
         // catalog entry or variant is dropped. T3 (predio) is a left join, so rows without a
         // predio are kept with a null PredioCveCatastral. Every join also matches on CveFteMT.
         // The column order in this SELECT is the order getResults reads by position, 1–19.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // These two conditions apply on every run, whatever filters are set. They use literals,
         // not placeholders, so they take no flag slot.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 9)";
         // First filter row, slot 0, is an exact status match. The value is right-trimmed before
         // the empty check, so a value of only spaces adds no filter. Status is the one selector
         // with no operator check, so it uses equality whatever the operator says.
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV63CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Setting 1 tells setParameters to skip this placeholder. That keeps the positional
            // bind index in step with the placeholders that are actually present in the text.
            GXv_int28[0] = 1;
         }
         // Operator 0 compares the column against the bound value as it is. Any wildcard in the
         // pattern must already be in the value, because none is added in SQL. Filtering on T3
         // here also removes the rows the left join kept with no predio, since a null never
         // matches LIKE.
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int28[1] = 1;
         }
         // Operator 1 puts '%' in front of the bound value, so any leading text is allowed before
         // it. The selector and value are the same as in slot 1, and operator is compared to 0 and
         // to 1, so at most one of slots 1 and 2 is active. Both use the same placeholder name.
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int28[2] = 1;
         }
         // Slots 3–8 repeat the same equal-or-prefixed pattern for the document folio (T1), the
         // applicant's full name (T2) and the variant description (T5). Operator 0 maps to the
         // even-offset slot of each pair and operator 1 to the next. Any other operator value adds
         // neither predicate.
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int28[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int28[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int28[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int28[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int28[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV62CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int28[8] = 1;
         }
         // Second filter row, slots 9–17. It mirrors the first row, but every test also requires
         // the enabled flag, so when that flag is false all nine slots become 1 whatever the
         // selector and value hold.
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV71CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int28[9] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int28[10] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int28[11] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int28[12] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int28[13] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int28[14] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int28[15] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int28[16] = 1;
         }
         if ( AV68CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV70CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int28[17] = 1;
         }
         // DateTime.MinValue means no lower date bound. The comparison is >=, so a row dated
         // exactly on the bound is included.
         if ( ! (DateTime.MinValue==AV76CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV76CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int28[18] = 1;
         }
         // Slot 19, the upper bound, is also inclusive. For example, from = 2020-01-01 and to =
         // 2020-01-31 gives both slots 18 and 19 the value 0 and adds both conditions. If only the
         // lower date is set, slot 19 becomes 1 and no upper placeholder is emitted.
         if ( ! (DateTime.MinValue==AV77CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV77CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int28[19] = 1;
         }
         // The list filters are written into the SQL as a literal IN list built by GxDbmsUtils for
         // SQL Server. They are not placeholders and have no flag slot, which is why the array has
         // 20 slots and not 22. The separate count argument decides whether the clause is added;
         // the collection itself is not checked for emptiness here.
         if ( AV78CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV78CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         if ( AV79CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV79CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The WHERE additions must be appended before ORDER BY, so this append comes before the
         // sort chain below.
         scmdbuf = scmdbuf + sWhereString;
         // The sort key is chosen by AV28OrderedBy, and for keys 2–12 the direction by
         // AV29OrderedDsc. Any value outside 1–12 adds no ORDER BY, so the row order is then up to
         // the database.
         if ( ( AV28OrderedBy == 1 ) )
         {
            // Key 1 ignores the descending flag and always sorts ascending on the composite key
            // CveFteMT, CveEntidadControl, ControlTramiteORId.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! ( AV29OrderedDsc ) )
         {
            // This sort column comes from the left-joined T3. Rows without a predio have a null
            // here, and SQL Server sorts nulls first in ascending order and last in descending
            // order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! ( AV29OrderedDsc ) )
         {
            // Keys 10–12 sort on the joined person name (T2), tramite description (T4) and variant
            // description (T5). These are columns from the other tables, not from T1.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Returning the flag array together with the text is what lets setParameters know which
         // values to bind for this particular run.
         GXv_Object29[0] = scmdbuf;
         GXv_Object29[1] = GXv_int28;
         return GXv_Object29 ;
      }

      /// <summary>
      /// Supplies the SQL text and placeholder flags for a dynamic cursor. Only cursor 0 is built
      /// here; any other cursor number is handled by the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts read dynConstraints[0..30] in exactly the order of
                     // conditional_P00O62's parameters after context. A caller that packs the
                     // array in a different order or with different types gets an
                     // InvalidCastException at this point, or silently wrong filters when the
                     // types happen to match.
                     return conditional_P00O62(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Reached only for cursor numbers other than 0, because case 0 returns directly.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions has to run first so that def is filled. The single ForEachCursor wraps
      /// def[0], which is why cursor index 0 is the only case handled in the other methods.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on first use; later calls reuse the existing def.
         if ( def == null )
         {
            Object[] prmP00O62;
            // The 20 entries are in flag-slot order, 0–19. The slot pairs 1/2, 3/4 and so on up to
            // 16/17 repeat the same name because each pair is one filter value with two LIKE
            // forms. The sizes give each value's declared type and length, for example NChar 2 for
            // a status and NVarChar 126 for a folio.
            prmP00O62 = new Object[] {
            new Object[] {"@AV63CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV64CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV66CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV67CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV71CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV72CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV73CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV74CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV76CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV77CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // The second argument is not SQL. The text for this cursor is produced per run by
            // conditional_P00O62 through getDynamicStatement, and prmP00O62 supplies the types for
            // whichever placeholders that text contains.
            def= new CursorDef[] {
                new CursorDef("P00O62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O62, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into one-element typed arrays, each in its own buf slot. The null
      /// flags take their own slots, so buf indexes run 0–22 while result columns run 1–19.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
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
                     ((string[]) buf[19])[0] = rslt.getVarchar(16);
                     ((int[]) buf[20])[0] = rslt.getInt(17);
                     ((string[]) buf[21])[0] = rslt.getVarchar(18);
                     ((string[]) buf[22])[0] = rslt.getString(19, 10);
                     // Nothing happens for cursor numbers other than 0, so their buffers are left
                     // untouched.
                     break;
         }
      }

      /// <summary>
      /// Binds values by position for cursor 0. parms[0..19] are the flags from conditional_P00O62
      /// and parms[20..39] are the matching values, so value i sits at offset 20 + i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                     // sIdx counts only the placeholders actually bound. It is increased before
                     // each bind, so the first bound value gets position 1.
                     sIdx = 0;
                     // Flag 0 means the placeholder was emitted. For example, if only slots 0 and
                     // 18 are 0, parms[20] is bound at position 1 and parms[38] at position 2,
                     // which matches the order those two placeholders appear in the SQL.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The value for a slot is at a fixed offset, regardless of which earlier
                        // slots were skipped; only the bind position changes.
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
                     // Slots 18 and 19 carry DateTime values rather than strings, matching the
                     // DateTime entries at the end of prmP00O62.
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[38]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[39]);
                     }
                     // Cursor 0 is the only case, so other cursor numbers bind nothing.
                     break;
         }
      }

   }

}
