/*
 * Builds and runs the SQL Server query behind a filtered, sorted export of ControlTramiteOR
 * records limited to PantallaId 11. Each record is joined with its requester person, its optional
 * predio, and the tramite catalogue entry and variant. getDynamicStatement routes cursor 0 to
 * conditional_P00HZ2, which appends one WHERE clause per active filter and returns the SQL
 * together with a 20-slot flag array marking the clauses it left out. setParameters binds values
 * only for flags that are 0, in the same slot order, so positional placeholders stay aligned with
 * the text. getCursors fills the shared static cursor definition on first use, and getResults
 * copies each fetched row into typed buffers.
 */
#pragma warning disable GX0100
using System;
using System.Data;
using GeneXus.Reports;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor: each member switches on the cursor number and handles
   /// only case 0. Any other cursor gets the base behaviour in getDynamicStatement and is ignored
   /// by getResults and setParameters.
   /// </summary>
   public class controltramiteorinfusosuelohuiwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one definition array is shared by every instance; it stays null until
      /// cursorDefinitions first runs and is never rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Assembles the SELECT text from the filter values and returns a two-element array: [0] the
      /// SQL string, [1] a short[20] where slot i is 1 when the i-th optional parameterised clause
      /// was left out and 0 when it was added. The slot order is fixed: 0-8 belong to the first
      /// dynamic filter, 9-17 to the second, and 18-19 to the date range. The two IN-list filters
      /// inline their values into the SQL, so they take no slot.
      /// </summary>
      protected object[] conditional_P00HZ2( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV190CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV191CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ,
                                             string AV175CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1 ,
                                             short AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             string AV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                             string AV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                             bool AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ,
                                             string AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ,
                                             string AV183CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2 ,
                                             short AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ,
                                             string AV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                             string AV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                             string AV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                             DateTime AV188CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                             DateTime AV189CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                             int AV190CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV191CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Optional clauses are collected here and appended after the two fixed conditions, which
         // is why each one begins with " and".
         string sWhereString = "";
         string scmdbuf;
         // Elements start at 0, meaning "clause present"; every else branch below sets its slot to
         // 1, so a slot stays 0 only when its clause went into the SQL.
         short[] GXv_int2 = new short[20];
         Object[] GXv_Object3 = new Object[2];
         // T1 is the tramite row. T2 (person) is an inner join, so a row drops out when no person
         // matches its requester id and CveFteMT. T3 (predio) is a left join, so rows without a
         // predio are kept with null predio columns. T4 and T5 are inner joins on the catalogue
         // and its variant, and every join also matches on CveFteMT. The column order here fixes
         // the ordinals that getResults reads.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1."
         + "[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID],"
         + " T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5"
         + ".[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreC"
         + "ompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCat"
         + "astral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEst"
         + "atus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl],"
         + " T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveF"
         + "teMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.["
         + "CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramites"
         + "DU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [C"
         + "QCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramites"
         + "DUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This condition and the next always apply whatever the filters are, and neither carries
         // a parameter.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 11)";
         // Status filter for the first dynamic filter, slot 0. It applies only when the selector
         // names the status field and the value is not blank after right-trimming. The operator is
         // not consulted for status.
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1)) )
         {
            // Compared with "=" rather than LIKE, and bound to a 2-character NChar parameter.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV175CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // A 1 here matches setParameters skipping this value, which keeps every later
            // placeholder on its own position.
            GXv_int2[0] = 1;
         }
         // For text fields the operator picks the form: 0 compares with LIKE against the parameter
         // as given, and 1 prefixes a '%' wildcard in SQL so any leading text matches. Each field
         // has one clause per operator, so at most one of the pair is active and the other slot is
         // set to 1. An operator other than 0 or 1 adds no clause for that field. Slots 1-2 cover
         // the cadastral key, read from the left-joined T3.
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Example: selector1 "CONTROLTRAMITEORPREDIOCVECATASTRAL" with operator 1 and value "X"
         // adds this clause and leaves slot 2 at 0. Slot 1 (the operator-0 form) and slots 0 and
         // 3-8 end up as 1.
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Slots 3-4 filter the document folio with the same operator pattern; a blank folio adds
         // neither clause.
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Slots 5-6 filter the requester's full name from the inner-joined person table T2.
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Slots 7-8 filter the variant description from T5, whose parameters are fixed-width
         // NChar 210.
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV174CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // The second dynamic filter repeats slots 0-8 as slots 9-17, using its own selector,
         // operator and values. Each of its clauses also requires Dynamicfiltersenabled2, so when
         // that flag is false, slots 9-17 are all 1 whatever the other values are.
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV183CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[10] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // DateTime.MinValue means no lower bound: slot 18 is set to 1 and no clause is added.
         // When a bound is set, it is inclusive.
         if ( ! (DateTime.MinValue==AV188CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Upper bound, slot 19, also inclusive; MinValue again means unset. With both bounds set
         // and the start later than the end, no row can match.
         if ( ! (DateTime.MinValue==AV189CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // The status multi-select is decided by the separately passed Count, not by the
         // collection itself. GxDbmsUtils for SQL Server writes the selected values into the SQL
         // text as an IN list, so they use no parameter and no flag slot. A count of 0 adds
         // nothing.
         if ( AV190CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList(AV190CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // The payment-status multi-select is inlined the same way and likewise takes no slot or
         // parameter.
         if ( AV191CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList(AV191CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The optional clauses are joined to the query only once all are built, so they follow
         // the two fixed WHERE conditions.
         scmdbuf = scmdbuf + sWhereString;
         // Order 1 sorts by key columns. Orders 2-12 each sort by one column, descending when
         // AV11OrderedDsc is true. Any other value, such as 0 or 13, adds no ORDER BY at all,
         // leaving the row order to the database.
         if ( AV10OrderedBy == 1 )
         {
            // This key ordering is used for order 1 whether or not AV11OrderedDsc is set, since
            // only the later branches test that flag.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Sorting by the cadastral key uses the left-joined T3, so rows without a predio have
            // null in this column.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Name sorting uses the person table column, the same one the name filters compare
            // against.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The flag layout returned here matches the one setParameters tests in parms[0..19], slot
         // by slot, so the two must change together.
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Returns the SQL and flag array for cursor 0 by unpacking dynConstraints by position.
      /// Indexes 0-30 must hold exactly the types cast here, and a wrong type or a shorter array
      /// throws.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts follow conditional_P00HZ2's parameter list one for one. That list
                     // is not in variable-number order: for example, the first operator sits at
                     // index 6, after the status value at 5.
                     return conditional_P00HZ2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Any other cursor number falls back to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Wraps the single shared definition in a ForEachCursor. A new cursor array is created on
      /// each call, while the definition itself is reused.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because def is null until cursorDefinitions has run.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the parameter metadata and the cursor definition. The 20 entries follow slots 0-19
      /// from conditional_P00HZ2, which is also the order in which setParameters binds values.
      /// Names repeat in pairs because each operator form of a LIKE clause has its own placeholder.
      /// </summary>
      private void cursorDefinitions( )
      {
         // With this null check, construction happens only on the first call; every later call
         // reuses the same static array.
         if ( def == null )
         {
            Object[] prmP00HZ2;
            // Each entry is name, SQL type, size and scale: NChar 2 for the status codes, NVarChar
            // 25, 126 and 100 for the cadastral key, folio and name, NChar 210 for the variant
            // description, and DateTime for the two date bounds.
            prmP00HZ2 = new Object[] {
            new Object[] {"@AV175CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV188CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            };
            // The command text given here is only the literal "scmdbuf"; the SQL for this cursor
            // is the text that conditional_P00HZ2 assembles, handed out through
            // getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P00HZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HZ2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into single-element typed arrays in buf. The caller
      /// must supply arrays of the matching element types, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1-18 follow the SELECT list, but the buf indexes run to 21
               // because four nullable columns get an extra bool slot right after their value.
               // These are the predio id (column 2, from the left join), the pantalla id (5), the
               // tramite description (13) and the expedition date (15). Fixed-width columns are
               // read with their lengths: 2 for the three status codes, 210 for both descriptions
               // and 10 for CveFteMT.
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
                     return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 by position. parms[0..19] are short flags in
      /// conditional_P00HZ2's slot order, and parms[20..39] are the matching values, with value
      /// i+20 belonging to flag i. A value is bound only when its flag is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the values actually bound, so the n-th bound value lands on the n-th
         // placeholder present in the SQL.
         int sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Incremented before each bind, so parameter positions start at 1.
                     sIdx = 0;
                     // Example: if only the first filter's folio with operator 1 and a start date
                     // are active, flags 4 and 18 are 0. parms[24] binds at position 1, parms[38]
                     // at position 2, and every other value is skipped.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[20]);
                     }
                     // Slots 1 and 2 share one variable but are tested separately; since their
                     // operators differ, at most one of them binds.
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
                     // Flags 9-17 are the second dynamic filter; they bind only when that filter
                     // was enabled and its clause was added.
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
                     // The last two slots bind DateTime values, matching the two DateTime entries
                     // at the end of the parameter list.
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
                     // The IN-list filters need nothing here, because their values are already
                     // part of the SQL text.
                     return;
         }
      }

   }

}
