/*
 * Builds the two SQL Server queries behind a filtered, sorted and paged list of CQControlTramiteOR
 * rows, each joined to two XIPERSONAS rows, an ALPREDIO row and two catalog rows: cursor 0 fetches
 * one page of rows and cursor 1 counts every matching row. Both conditional methods append the
 * same optional WHERE clauses and return, with the SQL text, a short array marking which parameter
 * slots were left out. setParameters then binds only the slots whose clause was emitted, in the
 * same order as the descriptors declared in cursorDefinitions. getResults copies each fetched row
 * into caller buffers. Every switch in the class uses 0 for the page query and 1 for the count, so
 * those indexes must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for the two cursors. The base class and interface let the GeneXus data
   /// layer ask it for cursor definitions, dynamic SQL, parameter binding and row reading. It keeps
   /// no per-instance state: its only field is the static def array, so every instance shares the
   /// same cursor definitions once they are built.
   /// </summary>
   public class controltramiteornumofiicalww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances. The array is null until cursorDefinitions
      /// first runs. After that it holds H009I2 at index 0 and H009I3 at index 1, the same
      /// numbering that getCursors, getDynamicStatement, getResults and setParameters switch on.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Builds the page query. Returns a two-element array: the SQL text, and a short array of 40
      /// flags in which a 1 marks a parameter slot whose clause was not added. The AV-prefixed
      /// filter values, the three selection collections with their separate counts, and
      /// AV13OrderedBy with AV14OrderedDsc shape the text. The arguments are positional and must
      /// arrive in the order getDynamicStatement unpacks them from its constraints array.
      /// </summary>
      protected object[] conditional_H009I2( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                             string AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                             string AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                             short AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             string AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
                                             bool AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
                                             string AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
                                             string AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
                                             short AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
                                             string AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                             string AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
                                             bool AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
                                             string AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
                                             string AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
                                             short AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
                                             string AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                             string AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
                                             int AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
                                             int AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
                                             DateTime AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
                                             DateTime AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                             string AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                             int AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                             string AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
                                             DateTime AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                             DateTime AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                             int AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
                                             string AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             string AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                             string AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
                                             string AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
                                             string AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A762CatTramitesDUPantallaID )
      {
         // Collects the conditions. It always starts with the fixed WHERE below, so every later
         // clause can begin with " and" without checking whether it is the first condition.
         string sWhereString = "";
         // Receives exactly one ORDER BY, chosen by the if/else chain near the end of the method.
         string sOrderString = "";
         string scmdbuf;
         short[] GXv_int1;
         scmdbuf = "";
         // One flag per entry of prmH009I2, in the same order. Slots 0 to 36 belong to the
         // optional filter clauses below, and slots 37 to 39 belong to the paging parameters. A
         // new short array starts at 0, so any slot not set to 1 here is bound later by
         // setParameters. Slots 37 to 39 are never set, which keeps the paging values bound on
         // every call. Adding a parameterised filter means adding a slot here, a descriptor in
         // prmH009I2 and a binding in setParameters, all at the same position.
         GXv_int1 = new short[40] ;
         // Return pair: index 0 carries the finished SQL string and index 1 the skip-flag array.
         Object[] GXv_Object0 = new Object[2] ;
         // The column order here fixes the ordinal positions that getResults reads. Column 1 is
         // T1.ControlTramiteORPropietarioPersonaId, column 4 is CatTramitesDUPantallaID (read with
         // a null check), column 18 is ControlTramiteORId and column 20 is CveFteMT. Reordering,
         // inserting or removing a column shifts every later getResults ordinal and buffer slot.
         scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T5.[CatTramitesDUPantallaID], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T5.[CatTramitesDUDescripcion], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // All five joins are INNER joins, and each also matches CveFteMT against T1. A control
         // row therefore appears only when its Propietario and Solicitante rows in XIPERSONAS, its
         // ALPREDIO row, its CQCatTramitesDU row and its variant row all exist under the same
         // CveFteMT. XIPERSONAS is joined twice: T2 by the Propietario person id and T3 by the
         // Solicitante person id. The name filters below pick a person by alias.
         scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed condition shared with the count query. Only rows whose T5 CatTramitesDUPantallaID
         // equals 7 are listed or counted, whatever other filters are active.
         sWhereString = sWhereString + " WHERE (T5.[CatTramitesDUPantallaID] = 7)";
         // First dynamic filter. Unlike filters 2 and 3 it has no enabled flag, so it applies
         // whenever its selector matches and its value is not blank. The status selector compares
         // with = and ignores the operator value. A value made only of spaces trims to empty, adds
         // no clause and sets slot 0 instead.
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks slot 0 as absent. setParameters then skips parms[40], and the next active
            // value takes the next parameter position.
            GXv_int1[0] = 1 ;
         }
         // Operator 0 uses the bound value as the whole LIKE pattern, so any wildcards come from
         // the caller's lV value. Operator 1, in the next block, prepends '%' inside the SQL. The
         // operator cannot be 0 and 1 at once, so at most one of slots 1 and 2 is active, even
         // though both descriptors carry the same parameter name. Any other operator value adds no
         // clause for this selector, and both slots stay flagged.
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // With '%' + @value any leading text may precede the pattern. A bound 'PEREZ%' matches
         // both 'PEREZ LUIS' and 'JUAN PEREZ LUIS', while a bound 'PEREZ' with no trailing
         // wildcard matches only names that end in PEREZ.
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // Same pair of LIKE variants on the Solicitante name through alias T3, in slots 3 and 4,
         // sharing the value @lV169.
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Same pair on T4.PredioCveCatastral, in slots 5 and 6. Its descriptors are NVarChar 25
         // rather than the 100 used for person names.
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Second dynamic filter. It repeats the first filter's four selectors in slots 7 to 13,
         // but every condition also requires AV171 to be true. When AV171 is false, all seven
         // slots are flagged and no filter-2 value is bound, whatever its selector and value hold.
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         // Slots 8 and 9: the Propietario name on T2 for filter 2, both using @lV175.
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int1[8] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         // Slots 10 and 11 use @lV176 for the Solicitante name on T3.
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[10] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[11] = 1 ;
         }
         // Slots 12 and 13 repeat the T4.PredioCveCatastral pair for filter 2.
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[12] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[13] = 1 ;
         }
         // Third dynamic filter, in slots 14 to 20, gated by AV178. All dynamic filters are ANDed
         // together. Choosing the same selector in two of them narrows the result twice: for
         // example, status 'A' in filter 1 and status 'B' in filter 3 gives no rows.
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[14] = 1 ;
         }
         // Slots 15 and 16: the Propietario name on T2 for filter 3.
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int1[15] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int1[16] = 1 ;
         }
         // Slots 17 and 18: the Solicitante name on T3 for filter 3.
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[17] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[18] = 1 ;
         }
         // Slots 19 and 20: T4.PredioCveCatastral for filter 3. These are the last dynamic-filter
         // slots before the column filters begin.
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[19] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[20] = 1 ;
         }
         // Column filters start here. An id bound of 0 is treated as not set, so a range starting
         // at 0 behaves like no lower bound. Both bounds are inclusive and each works alone: from
         // 5 to 9 keeps ids 5 through 9, from 5 alone keeps 5 and above, and a from greater than
         // the to yields no rows.
         if ( ! (0==AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid)";
         }
         else
         {
            GXv_int1[21] = 1 ;
         }
         // Upper id bound, slot 22. A value of 0 again means unset and leaves the range open at
         // the top.
         if ( ! (0==AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to)";
         }
         else
         {
            GXv_int1[22] = 1 ;
         }
         // DateTime.MinValue stands for an empty date, so only a set date adds a bound. Both
         // ControlTramiteORAltaFecha bounds are inclusive comparisons, in slots 23 and 24.
         if ( ! (DateTime.MinValue==AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[23] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[24] = 1 ;
         }
         // Each column text filter comes as a pair: a typed pattern and a selected exact value
         // (_sel). The LIKE clause is added only while _sel is blank, and the next block adds
         // equality only when _sel is not blank. So at most one of slots 25 and 26 is active, and
         // a chosen exact value overrides the typed pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)";
         }
         else
         {
            GXv_int1[25] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] = @AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)";
         }
         else
         {
            GXv_int1[26] = 1 ;
         }
         // Multi-select status filter. GxDbmsUtils.ValueList turns the collection into an IN (...)
         // list that is written straight into the SQL text. Unlike the other filters it uses no
         // parameter, has no flag slot and has no prmH009I2 entry. The guard tests the separate
         // count argument rather than the collection itself, so the caller must pass a count that
         // matches it. A count of 0 adds nothing.
         if ( AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same inline IN list for T1.ControlTramiteORPagoEstatus. It also takes no slot, which is
         // why the next flag index after 26 is 27.
         if ( AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // Folio pattern and exact pair, in slots 27 and 28, with 126-character descriptors. As
         // with every pair, a non-blank _sel wins.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)";
         }
         else
         {
            GXv_int1[27] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)";
         }
         else
         {
            GXv_int1[28] = 1 ;
         }
         // Inclusive range on T1.ControlTramiteORDocumentoExpedicionFecha, in slots 29 and 30,
         // with DateTime.MinValue again meaning unset. getResults reads that column with a null
         // check. Under SQL comparison rules a NULL date satisfies neither bound, so setting
         // either bound leaves such rows out.
         if ( ! (DateTime.MinValue==AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha)";
         }
         else
         {
            GXv_int1[29] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to)";
         }
         else
         {
            GXv_int1[30] = 1 ;
         }
         // Third inline IN list, on T1.ControlTramiteORDocumentoEstatus. It takes no slot, so the
         // next flag index is 31.
         if ( AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels), "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
         }
         // Column filter on the Solicitante name, in slots 31 and 32. It is ANDed with any dynamic
         // filter on the same T3 column, so a row must satisfy both.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)";
         }
         else
         {
            GXv_int1[31] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] = @AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[32] = 1 ;
         }
         // T5.CatTramitesDUDescripcion pattern and exact pair, in slots 33 and 34. These
         // descriptors are NChar 210, the same fixed width getResults uses to read the column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int1[33] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] = @AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int1[34] = 1 ;
         }
         // T6.CatTramitesDUVarianteDescripcion pair, in slots 35 and 36. These are the last filter
         // slots, and 37 to 39 stay 0 for paging.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)";
         }
         else
         {
            GXv_int1[35] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] = @AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)";
         }
         else
         {
            GXv_int1[36] = 1 ;
         }
         // Picks the single ORDER BY from AV13OrderedBy values 1 to 11, ascending or DESC
         // according to AV14OrderedDsc. For example, 3 with true gives ORDER BY
         // T4.[PredioCveCatastral] DESC. Any other value, 0 included, falls through to the final
         // else. An ORDER BY is therefore always present, which SQL Server requires before OFFSET
         // ... FETCH.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T4.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T4.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Orders 9 to 11 sort by columns of the joined tables T3, T5 and T6. The sort column
            // can come from any alias in the FROM clause.
            sOrderString = sOrderString + " ORDER BY T3.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T3.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Fallback sort on CveFteMT, CveEntidadControl and ControlTramiteORId. It is used
            // whenever AV13OrderedBy is outside 1 to 11.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The assembly order matters: SELECT/FROM, then WHERE, then ORDER BY, then the paging
         // clause, which is the sequence T-SQL requires.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + sOrderString;
         // SQL Server paging: skip @GXPagingFrom2 rows, then take @GXPagingTo2 rows when that
         // value is above 0, otherwise up to 1,000,000,000 rows. GXPagingTo2 therefore acts as a
         // row count, not an end position. From 20 with to 10 returns rows 21 to 30 of the sorted
         // set, and from 0 with to 0 returns every row. @GXPagingTo2 appears twice in the text,
         // which is why prmH009I2 lists it twice and setParameters binds it twice.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The flags go back together with the text because they describe which placeholders the
         // text contains. setParameters expects one flag per slot that agrees with these clauses.
         GXv_Object0[0] = scmdbuf ;
         GXv_Object0[1] = GXv_int1 ;
         return GXv_Object0 ;
      }

      /// <summary>
      /// Count query for the same filters. Its signature and WHERE logic mirror conditional_H009I2
      /// clause for clause, so the total it returns covers exactly the rows the page query can page
      /// through. Any filter change must be made in both methods. It adds no ORDER BY and no
      /// paging, and its flag array has no paging slots.
      /// </summary>
      protected Object[] conditional_H009I3( IGxContext context ,
                                             String A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<String> AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<String> AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                             String A533ControlTramiteORDocumentoEstatus ,
                                             GxSimpleCollection<String> AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                             String AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                             String AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                             short AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                             String AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             String AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                             String AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
                                             bool AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
                                             String AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
                                             String AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
                                             short AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
                                             String AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                             String AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                             String AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
                                             bool AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
                                             String AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
                                             String AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
                                             short AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
                                             String AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                             String AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                             String AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
                                             int AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
                                             int AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
                                             DateTime AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
                                             DateTime AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                             String AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                             String AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                             int AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             String AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                             String AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
                                             DateTime AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                             DateTime AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                             int AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
                                             String AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             String AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                             String AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
                                             String AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
                                             String AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                             String AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
                                             String A507ControlTramiteORPropietarioNombreCompleto ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             String A461CatTramitesDUDescripcion ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A762CatTramitesDUPantallaID )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int3;
         scmdbuf = "";
         // 37 flags for slots 0 to 36, with the same meaning as in the page query. prmH009I3 has
         // the same 37 entries, without the three paging descriptors.
         GXv_int3 = new short[37] ;
         Object[] GXv_Object2 = new Object[2] ;
         // Same FROM and INNER JOINs as the page query. A row missing any joined row is left out
         // of the count just as it is left out of the list.
         scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Same fixed T5.CatTramitesDUPantallaID = 7 condition as the page query.
         sWhereString = sWhereString + " WHERE (T5.[CatTramitesDUPantallaID] = 7)";
         // From here to the end, the filter blocks repeat the page query's blocks and slot
         // numbers. Keep both lists in step, or the count will disagree with the listed rows.
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            GXv_int3[0] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int3[1] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int3[2] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int3[3] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int3[4] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int3[5] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int3[6] = 1 ;
         }
         // Filter 2 blocks, slots 7 to 13, again gated by AV171.
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int3[7] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int3[8] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int3[9] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int3[10] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int3[11] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int3[12] = 1 ;
         }
         if ( AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int3[13] = 1 ;
         }
         // Filter 3 blocks, slots 14 to 20, gated by AV178.
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int3[14] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int3[15] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int3[16] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int3[17] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int3[18] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int3[19] = 1 ;
         }
         if ( AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int3[20] = 1 ;
         }
         // Column filters from slot 21 onward, identical to the page query, including the 0 and
         // DateTime.MinValue meaning unset.
         if ( ! (0==AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid)";
         }
         else
         {
            GXv_int3[21] = 1 ;
         }
         if ( ! (0==AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to)";
         }
         else
         {
            GXv_int3[22] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int3[23] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int3[24] = 1 ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)";
         }
         else
         {
            GXv_int3[25] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] = @AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)";
         }
         else
         {
            GXv_int3[26] = 1 ;
         }
         // Inline IN lists take no slot here either, so the slot numbers stay equal to the page
         // query's.
         if ( AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         if ( AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)";
         }
         else
         {
            GXv_int3[27] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)";
         }
         else
         {
            GXv_int3[28] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha)";
         }
         else
         {
            GXv_int3[29] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to)";
         }
         else
         {
            GXv_int3[30] = 1 ;
         }
         if ( AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels), "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)";
         }
         else
         {
            GXv_int3[31] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] = @AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
         }
         else
         {
            GXv_int3[32] = 1 ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int3[33] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] = @AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int3[34] = 1 ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)";
         }
         else
         {
            GXv_int3[35] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] = @AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)";
         }
         else
         {
            GXv_int3[36] = 1 ;
         }
         // No ORDER BY or OFFSET/FETCH is added, because COUNT(*) returns one row and ordering it
         // would change nothing.
         scmdbuf = scmdbuf + sWhereString;
         // Same return shape as the page query: the text, then the 37-flag array.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int3 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Answers the data layer's request for SQL text. Cursor 0 goes to conditional_H009I2, cursor
      /// 1 to conditional_H009I3, and any other cursor to the base class. dynConstraints is
      /// unpacked by position into the 57 builder arguments. The value-type casts are unboxings, so
      /// an element of another type, such as an int where a short is expected, throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Element 0 maps to A530ControlTramiteOREstatus and element 1 to the status
                     // selection collection. Element 8 is filter 1's operator as a short, and 12
                     // and 19 are the enabled flags of filters 2 and 3. Elements 32, 33 and 38 are
                     // the three selection counts, 54 is AV13OrderedBy and 55 is AV14OrderedDsc.
                     // The positions follow the parameter list exactly.
                     return conditional_H009I2(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (String)dynConstraints[2] , (GxSimpleCollection<String>)dynConstraints[3] , (String)dynConstraints[4] , (GxSimpleCollection<String>)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (bool)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (short)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (String)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (String)dynConstraints[50] , (DateTime)dynConstraints[51] , (String)dynConstraints[52] , (String)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] , (int)dynConstraints[56] );
               case 1 :
                     // Same 57-element layout for the count builder, so one constraints array can
                     // serve both cursors.
                     return conditional_H009I3(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (String)dynConstraints[2] , (GxSimpleCollection<String>)dynConstraints[3] , (String)dynConstraints[4] , (GxSimpleCollection<String>)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (bool)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (short)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (String)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (String)dynConstraints[50] , (DateTime)dynConstraints[51] , (String)dynConstraints[52] , (String)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] , (int)dynConstraints[56] );
         }
         // Cursor numbers other than 0 and 1 are left to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns new ForEachCursor wrappers on every call, but they share the static definitions.
      /// def[0] becomes cursor 0 (the page query) and def[1] cursor 1 (the count), the numbering
      /// the switches in this class use.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and indexing it earlier
         // would throw NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
            , new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
          };
      }

      /// <summary>
      /// Builds the parameter descriptors and cursor definitions and stores them in the static def.
      /// Each descriptor is {name, SqlDbType, size, scale}. Its position in the array pairs it with
      /// a flag slot and with a value in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs its body only while def is null. After the first run the definitions are reused by
         // every instance and every later call.
         if ( def == null )
         {
            Object[] prmH009I2;
            // 40 descriptors in flag-slot order. Slots 0 to 36 follow the filter clauses of
            // conditional_H009I2, slot 37 is @GXPagingFrom2, and slots 38 and 39 are the two
            // occurrences of @GXPagingTo2. Pairs such as slots 1 and 2 repeat one name because
            // both LIKE variants bind the same value, and at most one of them is active. Sizes:
            // NChar 2 for status values, NVarChar 100 for names, 25 for PredioCveCatastral, 126
            // for folios and NChar 210 for catalog descriptions.
            prmH009I2 = new Object[] {
            new Object[] {"@AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Count-query descriptors: the same 37 entries as slots 0 to 36 above, without paging,
            // matching the 37-flag array of conditional_H009I3.
            Object[] prmH009I3;
            prmH009I3 = new Object[] {
            new Object[] {"@AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
            } ;
            // Both definitions give only the literal "scmdbuf" as text. The SQL built for a call
            // comes from the conditional methods through getDynamicStatement. Each definition is
            // tied to its own descriptor array, so changing one query's clause list means changing
            // its own prm array too.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H009I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009I2, (short)11, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("H009I3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009I3, (short)1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into caller buffers. Each buf element is an array of the exact type
      /// cast here, and its element 0 receives the value. The caller must supply matching arrays; a
      /// wrong array type throws InvalidCastException.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Page row: 20 columns fill 23 slots. Columns 4, 9 and 12 (CatTramitesDUPantallaID,
               // CatTramitesDUDescripcion and ControlTramiteORDocumentoExpedicionFecha) each add a
               // wasNull flag right after their value. A column's slot is its ordinal minus one,
               // plus the flags before it, so column 10 lands in buf[11] and column 20 in buf[22].
               // Fixed-width reads use 210 for the two descriptions and 2 for the three status
               // columns, the widths the filter descriptors declare.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((String[]) buf[5])[0] = rslt.getVarchar(5);
                  ((String[]) buf[6])[0] = rslt.getString(6, 210);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((String[]) buf[9])[0] = rslt.getString(9, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((String[]) buf[11])[0] = rslt.getVarchar(10);
                  ((String[]) buf[12])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((String[]) buf[15])[0] = rslt.getVarchar(13);
                  ((String[]) buf[16])[0] = rslt.getString(14, 2);
                  ((String[]) buf[17])[0] = rslt.getString(15, 2);
                  ((String[]) buf[18])[0] = rslt.getVarchar(16);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
                  ((int[]) buf[20])[0] = rslt.getInt(18);
                  ((String[]) buf[21])[0] = rslt.getVarchar(19);
                  ((String[]) buf[22])[0] = rslt.getString(20, 10);
                  break;
               // Count row: the single COUNT(*) value is read as a long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      /// <summary>
      /// Binds the values for the statement text returned by the matching conditional method. parms
      /// holds the skip flags first and the values after them, in slot order. For cursor 0 the
      /// flags are parms[0] to parms[39] and slot i's value is parms[40 + i]. For cursor 1 the
      /// flags are parms[0] to parms[36] and the values are parms[37 + i]. Flags must be boxed
      /// shorts, because each is unboxed with (short).
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object [] parms )
      {
         // Parameter position counter, reset to 0 at the start of each cursor branch.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only bound values, so parameter numbers stay consecutive. With
                  // only the lower id bound and paging active, parms[61] is bound as 1, parms[77]
                  // as 2, parms[78] as 3 and parms[79] as 4. The if blocks must stay in slot order
                  // so that the k-th bound value meets the k-th placeholder of the SQL.
                  sIdx = 0;
                  // A flag of 0 means the clause for this slot was added to the SQL, so its value
                  // is bound. A flag of 1 means the clause was left out and its value is skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[40]);
                  }
                  // parms[41] and parms[42] (slots 1 and 2) both carry filter 1's Propietario name
                  // pattern. Only the block whose flag is 0 binds it.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[41]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     stmt.SetParameter(sIdx, (String)parms[46]);
                  }
                  // Slot 7, parms[47], is filter 2's status value. Slot 14, parms[54], is filter
                  // 3's.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[47]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[48]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[49]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[50]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     stmt.SetParameter(sIdx, (String)parms[57]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[58]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[59]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[60]);
                  }
                  // Slots 21 and 22 carry the id bounds, so their values are unboxed as int. A
                  // value boxed as another numeric type would throw.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[61]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[62]);
                  }
                  // Slots 23 and 24, and later 29 and 30, are the DateTime bounds of the two date
                  // ranges.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[63]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[64]);
                  }
                  // Slots 25 and 26 (parms[65] and parms[66]) hold the PredioCveCatastral pattern
                  // and exact selection. At most one of them is bound in a call.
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
                     stmt.SetParameter(sIdx, (String)parms[68]);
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
                  // Slots 31 to 36 cover the Solicitante name and the two catalog descriptions,
                  // each as a pattern followed by an exact selection.
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[71]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[72]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[73]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[74]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[75]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[76]);
                  }
                  // Paging slots. parms[77] feeds @GXPagingFrom2, and parms[78] and parms[79] feed
                  // the two occurrences of @GXPagingTo2: the first is tested for > 0 and the
                  // second supplies the row count, so the same value belongs in both. Their flags
                  // stay 0 in conditional_H009I2, so these three are bound on every page query.
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[77]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[78]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[79]);
                  }
                  break;
               // Count query: the same 37 slots, with values at parms[37 + i] and no paging
               // values. For example, slot 21's lower id bound is parms[58] here instead of
               // parms[61].
               case 1 :
                  sIdx = 0;
                  // Same flag test as cursor 0. These flags must match the 37-entry array built by
                  // conditional_H009I3.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     stmt.SetParameter(sIdx, (String)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     stmt.SetParameter(sIdx, (String)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[57]);
                  }
                  // Int id bounds at slots 21 and 22, with values parms[58] and parms[59].
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[59]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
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
                     stmt.SetParameter(sIdx, (String)parms[65]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     stmt.SetParameter(sIdx, (String)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[72]);
                  }
                  // Slot 36 is the last. The count statement has no paging placeholders, so
                  // nothing is bound after it.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[73]);
                  }
                  break;
         }
      }

   }

}
