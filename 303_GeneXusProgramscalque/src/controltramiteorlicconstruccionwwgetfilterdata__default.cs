// The cursor class of calque.controltramiteorlicconstruccionwwgetfilterdata (part 303), which no part
// holds: five statements over the construction licences' procedures, one a column whose options the
// list asks for, each ordered on that column so the procedure can count the rows of each value.
// Written from the procedure's calls (the 63 values it hands each statement, the 45 it binds), its
// buffers (the columns and their order) and the list's export cursors (part 519, the same joins and
// filters); the list shows the procedures of screen 1 (as part 005 opens it), read here from the
// catalogue's screen, CatTramitesDUPantallaID, that the buffers carry.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Defines five read cursors over CQControlTramiteOR joined to XIPERSONAS, ALPREDIO,
   /// CQCatTramitesDU and CQCatTramitesDUVariante, all with the same filters and differing only in
   /// select-list order and ORDER BY. getCursors builds the shared static definitions once.
   /// getDynamicStatement turns 63 filter values into SQL text plus a 45-slot skip array,
   /// setParameters binds only the values whose slot is 0, and getResults copies each row's 20
   /// columns into 25 buffers. The clause order in conditional_P003P, the entries of prmP003P2 and
   /// the parms indices in setParameters must stay aligned, and each getResults case must follow
   /// the column order of its sColumns entry.
   /// </summary>
   public class controltramiteorlicconstruccionwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Statement definitions for cursors 0 to 4, shared by every instance because the field is
      /// static. It stays null until cursorDefinitions first runs, and the only assignment sits
      /// behind the null check, so after that first run the same five definitions are reused for
      /// every call.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Select lists indexed by cursor number. All five name the same 20 columns from the same
      /// aliases, only in a different order. getResults reads by column position, so reordering one
      /// string here without changing the matching getResults case shifts every later value into
      /// the wrong buffer or a reader of the wrong type. In cursors 0, 1, 3 and 4 the seventh
      /// column is the one that cursor orders by.
      /// </summary>
      private static readonly string[] sColumns = new string[] {
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUPantallaID], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORDROEstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORDROEstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]",
         "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CveFteMT], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORDROEstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUPantallaID], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUPantallaID], T5.[CatTramitesDUVarianteDescripcion], T1.[ControlTramiteORDROEstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]"
      };
      /// <summary>
      /// ORDER BY clauses paired by index with sColumns. Each is appended after the whole WHERE
      /// text, so each must keep its leading space. Cursor 2 sorts on CveFteMT and then the
      /// applicant person id, so one applicant's records come together only within one CveFteMT.
      /// The other four sort on a single column and leave the order of ties to the database.
      /// </summary>
      private static readonly string[] sOrders = new string[] {
         " ORDER BY T3.[PredioCveCatastral]",
         " ORDER BY T1.[ControlTramiteORDocumentoFolio]",
         " ORDER BY T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId]",
         " ORDER BY T4.[CatTramitesDUDescripcion]",
         " ORDER BY T5.[CatTramitesDUVarianteDescripcion]"
      };

      /// <summary>
      /// Assembles one complete SELECT for the column list and ORDER BY passed in. It returns a
      /// two-element array holding the SQL text and a 45-element short array in which 1 marks a
      /// parameterized clause that was left out. The clauses are tested in a fixed order, and each
      /// one's slot number is its position in prmP003P2. The four IN lists are written into the
      /// text as literals, so they take no slot. Whether an IN list is added depends on its
      /// separate _Count argument, not on the collection itself.
      /// </summary>
      protected Object[] conditional_P003P( IGxContext context , string sColumns , string sOrder , string A530ControlTramiteOREstatus , GxSimpleCollection<string> AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels , string A531ControlTramiteORPagoEstatus , GxSimpleCollection<string> AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels , string A533ControlTramiteORDocumentoEstatus , GxSimpleCollection<string> AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels , string A760ControlTramiteORDROEstatus , GxSimpleCollection<string> AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels , string AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 , string AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 , short AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 , string AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 , string AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 , string AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 , string AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 , bool AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 , string AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 , string AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 , short AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 , string AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 , string AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 , string AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 , string AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 , bool AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 , string AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 , string AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 , short AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 , string AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 , string AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 , string AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 , string AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 , int AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid , int AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to , DateTime AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha , DateTime AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to , string AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel , string AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral , int AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels_Count , int AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels_Count , string AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel , string AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio , DateTime AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha , DateTime AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to , DateTime AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha , DateTime AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to , int AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels_Count , string AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel , string AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto , string AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel , string AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion , string AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel , string AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion , int AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels_Count , string A550ControlTramiteORPredioCveCatastral , string A664ControlTramiteORDocumentoFolio , string A521ControlTramiteORSolicitanteNombreCompleto , string A470CatTramitesDUVarianteDescripcion , int A528ControlTramiteORId , DateTime A535ControlTramiteORAltaFecha , DateTime A665ControlTramiteORDocumentoExpedicionFecha , DateTime A666ControlTramiteORDocumentoVigenciaFecha , string A461CatTramitesDUDescripcion , int A762CatTramitesDUPantallaID )
      {
         String sWhereString = "";
         // Holds SELECT, the select list and the joins. The WHERE text and then the ORDER BY are
         // appended to it at the very end.
         String scmdbuf;
         // One slot per parameterized clause, in the order the clauses are tested below. A new
         // short array is all zeros, which means "bind this parameter", and each else branch sets
         // its own slot to 1 so that setParameters skips it. Example: with no filter set at all,
         // every test fails, all 45 slots end as 1, and the statement runs with no bound
         // parameters.
         short[] GXv_int1 = new short[45];
         // Return pair: index 0 receives the SQL text and index 1 the skip array.
         Object[] GXv_Object2 = new Object[2];
         // T1 is the procedure record. T2, T4 and T5 are inner joins, so a record whose applicant
         // person, catalogue entry or variant has no match is not returned at all. T3 is a left
         // join, so records without a parcel stay and carry a NULL PredioCveCatastral. Every join
         // also matches on CveFteMT, so related rows are found only under the record's own
         // CveFteMT.
         scmdbuf = "SELECT " + sColumns + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Every statement keeps only catalogue entries whose CatTramitesDUPantallaID is 1.
         // Because this clause is always present, each optional clause below starts with " and"
         // and none of them has to check whether it comes first.
         sWhereString = " WHERE (T4.[CatTramitesDUPantallaID] = 1)";
         // Dynamic filter row 1 needs no enabled flag; only its selector and its value decide. The
         // status choice compares by equality and, unlike the other choices, ignores the operator,
         // so operators 0 and 1 give the same clause. After StringUtil.RTrim, a value made only of
         // spaces counts as empty and adds nothing.
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 set to 1 means the row-1 status parameter is not bound. Each else branch
            // below follows the same pattern with the next slot number, and those numbers must
            // stay consecutive and in this order to match prmP003P2.
            GXv_int1[0] = 1;
         }
         // Operator 0 on the parcel key uses the bound pattern as given, so any wildcard must
         // already be in the value. Slots 1 and 2 share one placeholder name but are separate
         // entries. The operator cannot be 0 and 1 at once, so at most one of the pair is added
         // and bound. Any filter on T3 removes records without a parcel, because a NULL key never
         // satisfies LIKE.
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Operator 1 puts '%' in front of the bound value in SQL, so any text may come before the
         // pattern. An operator other than 0 or 1 matches neither clause of a pair and leaves that
         // field unfiltered.
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Row-1 folio filter on T1.ControlTramiteORDocumentoFolio, using slots 3 and 4 with the
         // same operator scheme. Its parameter is declared NVarChar with size 126.
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The applicant name is matched on T2.NombreCompletoPersona, which is also the column
         // returned under the alias ControlTramiteORSolicitanteNombreCompleto. It uses slots 5 and
         // 6, declared NVarChar with size 100.
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The variant description is matched on T5 in slots 7 and 8. Unlike the parcel, folio and
         // name patterns, its parameters are declared NChar with size 210.
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Rows 2 and 3 repeat the row-1 tests with their own arguments, but every test first
         // requires the row's enabled flag. When the flag is false, all nine clauses of the row
         // are skipped and slots 9 to 17 are set to 1, whatever the selector and values hold.
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Row-2 parcel pair, slots 10 and 11. These follow the same 0/1 operator rule as row 1
         // but read row 2's operator and value.
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Row-2 folio pair, slots 12 and 13. If rows 1 and 2 both choose the folio, both clauses
         // are added and joined with AND, so a record must match both patterns. Nothing merges or
         // replaces one with the other.
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Row-2 name pair, slots 14 and 15, matched on T2 like row 1.
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Row-2 variant pair, slots 16 and 17, the last clauses of row 2.
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Row 3 uses slots 18 to 26. Its parameters follow row 2's in prmP003P2 in the same
         // order: status, then the parcel, folio, name and variant pairs.
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Row-3 parcel pair, slots 19 and 20.
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Row-3 folio pair, slots 21 and 22.
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Row-3 name pair, slots 23 and 24.
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Row-3 variant pair, slots 25 and 26. This is the last clause that depends on a
         // selector.
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // The column-header range filters start here and use no selector. Zero means "no lower
         // bound", so a range cannot explicitly start at Id 0. Example: from 5 and to 0 gives only
         // ControlTramiteORId >= 5, with slot 27 bound and slot 28 skipped.
         if ( ! (0==AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The upper bound is inclusive. If both bounds are set with from greater than to, both
         // clauses are still added and no row can pass.
         if ( ! (0==AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Dates use DateTime.MinValue to mean "not set". Both date bounds are inclusive
         // comparisons against the DateTime exactly as it is bound, in slots 29 and 30.
         if ( ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Each text header filter has a free-text value and a _sel value. The free text is
         // applied as LIKE only while _sel is empty. Once _sel has text, the equality clause in
         // the next test applies and the LIKE slot is skipped. Example: _sel empty and text "AB"
         // binds slot 31 only, while _sel "X" binds slot 32 only, whatever the text holds.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Exact match on the parcel key. As with every filter on T3, records without a parcel
         // drop out because a NULL never compares equal.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] = @AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // The status selection is written into the SQL as a literal IN list built by GxDbmsUtils
         // for GxSqlServer. That is why this test has no slot in GXv_int1 and no entry in
         // prmP003P2. The Count argument decides: Count 0 adds nothing, so an empty selection
         // means no status filter rather than no rows.
         if ( AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Payment status uses the same literal IN list. Several selected values combine with OR
         // inside the list, and the list as a whole is combined with AND with every other clause.
         if ( AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // Folio header filter: LIKE in slot 33 while _sel is empty, equality in slot 34
         // otherwise.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // The document expedition and validity date ranges use slots 35 to 38 and follow the
         // pattern of the registration date. A NULL date never satisfies a bound, so setting any
         // one of these bounds removes records whose date is NULL.
         if ( ! (DateTime.MinValue==AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( ! (DateTime.MinValue==AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( ! (DateTime.MinValue==AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Third literal IN list. Like the other lists it takes no slot, so the slot numbers
         // continue with 39 for the name filter below.
         if ( AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
         }
         // Applicant-name header filter, slots 39 and 40, with the same _sel priority as the other
         // text headers.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // The catalogue description can be filtered only from the header, in slots 41 and 42. The
         // dynamic filter rows offer no choice for it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] = @AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Variant-description header filter, slots 43 and 44. These are the last parameterized
         // clauses, so slot 44 is the highest one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] = @AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // The DRO status list is the last clause. After it the WHERE text is complete.
         if ( AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels, "T1.[ControlTramiteORDROEstatus] IN (", ")") + ")";
         }
         // ORDER BY must come after every filter clause, which is why it is appended only once the
         // WHERE text is finished.
         scmdbuf = scmdbuf + sWhereString + sOrder;
         GXv_Object2[0] = scmdbuf;
         // The skip array's 45 entries are laid out in the same order as parms[0] to parms[44] in
         // setParameters and as the entries of prmP003P2.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// All five cursor numbers share one builder and differ only in the column list and ORDER BY
      /// picked by the same index, so the WHERE clause and its parameters are identical for every
      /// cursor. dynConstraints must hold 63 values whose runtime types match these casts exactly.
      /// Unboxing a value to another type, such as a boxed int at a short position, throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor , IGxContext context , Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
                     // The operators are at positions 10, 18 and 26, and the enabled flags for
                     // rows 2 and 3 at 15 and 23. The four collections sit at 1, 3, 5 and 7, and
                     // their counts at 37, 38, 45 and 52. Each _sel value comes just before its
                     // free-text partner: 35/36, 39/40, 46/47, 48/49 and 50/51.
                     return conditional_P003P(context, sColumns[cursor], sOrders[cursor], (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (GxSimpleCollection<string>)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (bool)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (short)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (int)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (int)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (int)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (DateTime)dynConstraints[60] , (string)dynConstraints[61] , (int)dynConstraints[62] );
         }
         // Any other cursor number goes to the handling in DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below. The first call builds it, and later
         // calls reuse the same array.
         cursorDefinitions();
         // Array positions 0 to 4 are the cursor numbers used by getDynamicStatement, getResults
         // and setParameters, so the order of these entries must not change.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only once. Later calls find def already set and return without
         // doing anything.
         if ( def == null )
         {
            Object[] prmP003P2;
            // Declares all 45 possible parameters in slot order, each with its name, SQL type,
            // size and a last value of 0. Names repeat for each starts-with and contains pair
            // because both clauses use the same placeholder, but each entry still counts as a
            // separate slot. Each _sel entry has the same type and size as its pattern partner.
            prmP003P2 = new Object[] {
            new Object[] {"@AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
            };
            // The five definitions, P003P2 to P003P6, share the one parameter list. That works
            // because every cursor gets the same WHERE clause from conditional_P003P. The
            // statement text given here is the literal "scmdbuf", not SQL; the text that is
            // executed comes from getDynamicStatement. Caching is set to OFF.
            def= new CursorDef[] {
               new CursorDef("P003P2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P003P3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P003P4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P003P5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P003P6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into single-element typed arrays in buf, reading by column position
      /// 1 to 20 of the cursor's select list. In every case five columns also get a bool slot from
      /// wasNull right after their value: the parcel id, the screen id, the catalogue description
      /// and the two document dates. That is why 20 columns fill 25 slots.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0: after the six key and id columns, the parcel key it orders by goes into
               // buf[8]. CveFteMT and CveEntidadControl are read as strings of length 10, and the
               // status codes as strings of length 2.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  ((string[]) buf[10])[0] = rslt.getString(9, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 2);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
                  ((int[]) buf[19])[0] = rslt.getInt(15);
                  ((string[]) buf[20])[0] = rslt.getString(16, 210);
                  ((string[]) buf[21])[0] = rslt.getString(17, 100);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 2);
                  ((string[]) buf[24])[0] = rslt.getString(20, 10);
                  return;
               // Same layout as case 0, but the folio is in column 7 and the parcel key moves to
               // column 18. Both are read as varchar, so every buffer type stays the same; only
               // the values in buf[8] and buf[22] trade places.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  ((string[]) buf[10])[0] = rslt.getString(9, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 2);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
                  ((int[]) buf[19])[0] = rslt.getInt(15);
                  ((string[]) buf[20])[0] = rslt.getString(16, 210);
                  ((string[]) buf[21])[0] = rslt.getString(17, 100);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 2);
                  ((string[]) buf[24])[0] = rslt.getString(20, 10);
                  return;
               // Cursor 2 has the most different layout. The parcel id comes first, so its null
               // flag is buf[1], and CveFteMT is read fifth into buf[5]. The folio and the parcel
               // key end up in buf[21] and buf[22].
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 2);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 210);
                  ((string[]) buf[20])[0] = rslt.getString(16, 100);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 2);
                  ((string[]) buf[24])[0] = rslt.getString(20, 10);
                  return;
               // The catalogue description is column 7, with its null flag in buf[9], so the DRO
               // status moves to buf[10] and the document status to buf[11]. From column 10 on,
               // each value sits one slot lower than in case 0.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 2);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 2);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 210);
                  ((string[]) buf[20])[0] = rslt.getString(16, 100);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 2);
                  ((string[]) buf[24])[0] = rslt.getString(20, 10);
                  return;
               // The variant description is column 7 and goes into buf[8] with no null flag.
               // buf[9] to buf[19] line up with case 0, while buf[20] to buf[22] hold the name,
               // the folio and the parcel key.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  ((string[]) buf[10])[0] = rslt.getString(9, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 2);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
                  ((int[]) buf[19])[0] = rslt.getInt(15);
                  ((string[]) buf[20])[0] = rslt.getString(16, 100);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 2);
                  ((string[]) buf[24])[0] = rslt.getString(20, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. sIdx counts only the parameters actually bound, so the nth
      /// SetParameter call fills the nth placeholder left in the SQL text. Example: if only the
      /// row-1 folio "contains" clause (slot 4) and the Id lower bound (slot 27) were added,
      /// parms[49] is bound as 1 and parms[72] as 2.
      /// </summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
                  // Restarts at 0 for each call. Every bound parameter increments it first, so the
                  // indices start at 1.
                  sIdx = 0;
                  // For each i from 0 to 44, parms[i] is the skip flag of slot i and parms[45 + i]
                  // holds its value. A flag of 0 means the clause is in the SQL text and must be
                  // bound.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The bound value is used exactly as given. Any '%' for operator 0 must
                     // already be part of it; the clause itself adds none.
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 9 is row 2's status, the first slot that depends on the row-2 enabled
                     // flag.
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[66]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  // Slots 27 to 30 bind int and DateTime values. The casts must match the types
                  // placed at parms[72] to parms[75], or unboxing throws.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[72]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[73]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[74]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[75]);
                  }
                  // From slot 31 on, the text header filters alternate between a LIKE pattern and
                  // an exact _sel value for each field.
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[76]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[77]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[78]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  // Slots 35 to 38 are the two document date ranges, bound as DateTime.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[80]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[81]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[82]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[83]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[85]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[86]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[87]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[88]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 44, the exact variant description, is the last possible parameter, so
                     // sIdx ends at no more than 45.
                     stmt.SetParameter(sIdx, (string)parms[89]);
                  }
                  // A cursor number outside 0 to 4 binds nothing.
                  return;
         }
      }
   }
}
