// The cursor class of calque.controltramiteorterminacionwwgetfilterdata (part 323), which no part
// holds: six statements over the completion-of-works procedures, one a column whose options the list
// asks for (folio, cadastral key, completion folio, applicant, completion procedure, variant), each
// ordered on that column so the procedure can count the rows of each value. Written in the form of
// part 303's filter-data cursor class from the procedure's calls (the 69 values it hands each
// statement, the 62 it binds) and its buffers (the columns and their order); the joins and the fixed
// scope (screens 1 and 9, statuses LB, AU, T and PR) are those of part 027's completion-of-works list
// and export, the screen read here from the catalogue's CatTramitesDUPantallaID that the buffers carry.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves six statements that read the same filtered set of requests and differ only in column
   /// order and sort. getDynamicStatement builds each statement's text from a column list, a fixed
   /// FROM clause with joins, a WHERE clause and an order clause. cursorDefinitions registers the
   /// six definitions once, setParameters binds only the values whose clauses made it into the
   /// text, and getResults copies each fetched row into the caller's buffers. Cursor numbers 0 to 5
   /// index sColumns, sOrders, def and the getCursors array alike. A seventh statement needs an
   /// entry in all four and a case in every switch.
   /// </summary>
   public class controltramiteorterminacionwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built lazily by cursorDefinitions on the first getCursors call. Because the field is
      /// static, that one array is then shared by every instance of the class. It holds no per-call
      /// state: statement text and bound values arrive fresh for each execution.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Six select lists, one per cursor, each naming the same 19 columns in a different order. In
      /// cursors 0, 1, 2, 4 and 5 the column the cursor sorts on is moved to position 6, behind
      /// five key columns. Cursor 3 instead starts with the parcel id and keeps its sort pair
      /// (applicant id, source key) at positions 4 and 5. getResults reads these lists strictly by
      /// position. Reordering a list without reworking the matching case there shifts values into
      /// the wrong buffers.
      /// </summary>
      private static readonly string[] sColumns = new string[] {
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CveEntidadControl], T1.[ControlTramiteORDocumentoFolio], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CveEntidadControl], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteOREstatus], COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CveEntidadControl], T1.[ControlTramiteORDocumentoTermFolio], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2",
         "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CveEntidadControl], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CveFteMT], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CveEntidadControl], T1.[ControlTramiteORTermTramite], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CveEntidadControl], T1.[ControlTramiteORTermVariante], T4.[CatTramitesDUPantallaID], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoVigenciaFecha], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2"
      };
      /// <summary>
      /// Order clauses matched by index to sColumns. Each sorts on the column its list moved
      /// forward, so rows with equal values come out next to each other. Cursor 3 sorts on CveFteMT
      /// and the applicant id together because its join to the person table matches on both. Every
      /// entry starts with a space because it is appended directly after the WHERE text.
      /// </summary>
      private static readonly string[] sOrders = new string[] {
         " ORDER BY T1.[ControlTramiteORDocumentoFolio]",
         " ORDER BY T3.[PredioCveCatastral]",
         " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]",
         " ORDER BY T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId]",
         " ORDER BY T1.[ControlTramiteORTermTramite]",
         " ORDER BY T1.[ControlTramiteORTermVariante]"
      };

      /// <summary>
      /// Builds the complete SELECT for one cursor and returns it together with 62 skip flags. Only
      /// sColumns and sOrder vary between cursors; all other arguments are the same for the six, so
      /// every cursor gets the same joins and the same WHERE. The argument order is the order
      /// getDynamicStatement unpacks dynConstraints, and it has to stay in step with that call.
      /// </summary>
      protected Object[] conditional_P007T( IGxContext context , string sColumns , string sOrder , string A530ControlTramiteOREstatus , GxSimpleCollection<string> AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels , string A784ControlTramiteORPagoSigEstatus , GxSimpleCollection<string> AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels , string A811ControlTramiteORDocumentoTermEstatus , GxSimpleCollection<string> AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels , string AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 , string AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 , short AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 , string AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 , string AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 , string AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 , string AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 , DateTime AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 , DateTime AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 , bool AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 , string AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 , string AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 , short AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 , string AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 , string AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 , string AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 , string AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 , DateTime AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 , DateTime AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 , bool AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 , string AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 , string AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 , short AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 , string AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 , string AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 , string AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 , string AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 , DateTime AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 , DateTime AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 , int AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid , int AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to , string AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel , string AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio , DateTime AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha , DateTime AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to , int AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels_Count , string AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel , string AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral , decimal AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 , decimal AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to , int AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels_Count , string AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel , string AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio , DateTime AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha , DateTime AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to , int AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels_Count , string AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel , string AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto , string AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel , string AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite , string AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel , string AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante , string A550ControlTramiteORPredioCveCatastral , string A664ControlTramiteORDocumentoFolio , string A521ControlTramiteORSolicitanteNombreCompleto , string A793ControlTramiteORTermVariante , DateTime A666ControlTramiteORDocumentoVigenciaFecha , int A528ControlTramiteORId , decimal A557ControlTramiteORSumaM2 , string A791ControlTramiteORDocumentoTermFolio , DateTime A812ControlTramiteORDocumentoTermExpedicionFecha , string A792ControlTramiteORTermTramite , int A762CatTramitesDUPantallaID )
      {
         // Starts empty, but the fixed scope below overwrites it before any optional clause is
         // added. Every optional clause can therefore begin with " and (" without checking whether
         // a WHERE is already present.
         String sWhereString = "";
         String scmdbuf;
         // One flag per optional parameter, in the order of the clauses below and of the entries
         // in prmP007T3. 0, the array's default, means the clause was added and its value must be
         // bound; 1 means the clause was left out. The three IN lists built from collections take
         // no slot, which is why 62 flags cover 65 optional conditions.
         short[] GXv_int1 = new short[62];
         // Two-element result read back by the framework: element 0 is the command text and
         // element 1 the skip flags. The order matters.
         Object[] GXv_Object2 = new Object[2];
         // T2 and T4 are inner joins, so a request without a matching person or catalogue row
         // drops out entirely. T3 is a left join, so a request without a parcel row stays, with a
         // null cadastral key. T5 sums level areas per request key before joining, so outer rows
         // are never multiplied by the number of levels. For example, levels of 120.50 and 80.00
         // join as one T5 row holding 200.50. Every join also matches CveFteMT, keeping joined
         // rows under the same source key.
         scmdbuf = "SELECT " + sColumns + " FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEntidadControl] = T1.[CveEntidadControl] AND T5.[ControlTramiteORId] = T1.[ControlTramiteORId]";
         // First fixed condition, present in every statement whatever the filters: only catalogue
         // entries whose screen id is 1 or 9 take part.
         sWhereString = " WHERE (T4.[CatTramitesDUPantallaID] = 1 or T4.[CatTramitesDUPantallaID] = 9)";
         // Second fixed condition: the request status must be one of LB, AU, T or PR. A status
         // chosen in a filter row or a status column selection is ANDed with this. Choosing a
         // status outside these four yields no rows at all rather than widening the scope.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // Filter row 1 has no enabled flag, so it is always evaluated. Its selector string
         // decides which column it filters. For status, only a non-blank value is needed; RTrim
         // makes an all-space value count as blank. The operator is not consulted, so the match is
         // always equality.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 set to 1: no status clause, so setParameters will not bind parms[62] and the
            // next bound value takes position 1.
            GXv_int1[0] = 1;
         }
         // Cadastral key with operator 0: the bound value alone is the LIKE pattern. Operators 0
         // and 1 exclude each other, so at most one of flags 1 and 2 stays 0. Both slots carry the
         // same variable, but each has its own entry in prmP007T3.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Leaving flag 1 at 1 here is what keeps positions aligned: without it setParameters
            // would bind a value for a placeholder that is not in the text.
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)) ) )
         {
            // Operator 1 puts '%' in front of the bound value inside SQL, so the key only has to
            // match at its end unless the bound value itself holds wildcards. For example, a bound
            // ABC matches X-ABC but not ABC-1. The parcel join is a left join, so a request
            // without a parcel has a null key and fails both LIKE forms.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Document folio follows the same two-operator pattern as the cadastral key, on flags 3
         // (pattern as given) and 4 (leading '%' added).
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Operator 1 on the folio: any leading text is allowed before the bound value. Only one
         // of flags 3 and 4 can be 0 in the same call.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Applicant name, matched against the person table's full name with flags 5 and 6.
         // Because that join is an inner join, every row reaching this filter has a name column to
         // test.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Name with operator 1 adds the leading '%'. If another filter row also targets the name,
         // both clauses are added and a row must satisfy every one of them.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Variant with flags 7 and 8. The declared parameter type for it is NChar(210) in
         // prmP007T3, unlike the NVarChar types of the other text filters.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Variant with operator 1, the leading-'%' form. This is the last text column filter of
         // row 1.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Validity date with operator 0 is a range. The lower bound (flag 9) and the upper bound
         // (flag 10) are tested separately, and each is skipped when its date equals
         // DateTime.MinValue. With only a to-date set, just the <= clause is added and one value
         // is bound.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper end of the operator-0 range, taken from the separate to-date; this is the only
         // date clause of row 1 that reads the to-date at all.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Operator 1 compares the validity date for equality with the from-date, while operators
         // 2 and 3 below give < and >. Flags 11 to 13 each have their own slot, parms[73] to
         // parms[75], holding the same from-date.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Operator 2: strictly before the from-date, so a document valid exactly on that date is
         // excluded.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 3: strictly after the from-date. An operator value outside 0 to 3 adds none of
         // the five date clauses, which leaves flags 9 to 13 all at 1.
         if ( ( StringUtil.StrCmp(AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Row 2 applies only while its enabled flag is true; otherwise flags 14 to 27 all become
         // 1, whatever selector and operator values the row still holds. Its slots mirror row 1,
         // shifted by 14: status 14, cadastral key 15–16, folio 17–18, name 19–20, variant 21–22,
         // validity date 23–27.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Row 2's cadastral key pattern, flag 15, bound from parms[77] when added.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Leading-'%' form for row 2's key, flag 16. It shares its variable with flag 15, and at
         // most one of the two is ever added.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Row 2's folio, flags 17 and 18. Rows 1 and 2 may both filter the folio; both clauses
         // are then added and a row must match both patterns.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Row 2's applicant name, flags 19 and 20.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Row 2's variant, flags 21 and 22, again typed NChar(210) in prmP007T3.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Row 2's validity date range, flags 23 and 24. As in row 1, each end is dropped on its
         // own when its date is DateTime.MinValue.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Row 2's single-date operators 1 to 3 map to =, < and > on flags 25 to 27, all bound
         // from the same from-date value.
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Row 3 repeats row 2 under its own enabled flag, with slots shifted by a further 14:
         // status 28, cadastral key 29–30, folio 31–32, name 33–34, variant 35–36, validity date
         // 37–41. Disabling the row sets all of these flags to 1.
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Row 3's cadastral key pattern, flag 29.
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Row 3's folio, flags 31 and 32.
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Row 3's applicant name, flags 33 and 34.
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Row 3's variant, flags 35 and 36.
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Row 3's validity date range, flags 37 and 38.
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Row 3's single-date comparisons, flags 39 to 41; the last one, flag 41, is bound from
         // parms[103].
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Column filters start here and have no enabled flag. The request id is filtered as a
         // range in which 0 means no bound, so the range can never start or end at exactly 0. For
         // example, from 100 and to 0 give only ControlTramiteORId >= 100. Flags 42 and 43.
         if ( ! (0==AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( ! (0==AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Folio column filter. Free text (flag 44) counts only while the selected value is blank.
         // A non-blank selection (flag 45) turns the filter into an exact match instead, so at
         // most one of the two values is bound.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // The exact-match clause uses the selected value as given. Only RTrim is applied for the
         // blank test, so trailing spaces in the value itself are still compared by the database.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Validity date as a column range, flags 46 and 47, each end skipped at
         // DateTime.MinValue. It is ANDed with any validity date clause from the filter rows.
         if ( ! (DateTime.MinValue==AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // A non-empty status collection adds an IN list whose values GxDbmsUtils.ValueList puts
         // into the command text for SQL Server, not into parameters. So nothing is flagged here
         // and setParameters binds nothing for it. An empty collection adds no clause and leaves
         // only the fixed four statuses.
         if ( AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Cadastral key column filter, flags 48 and 49, with the same text-or-selection rule as
         // the folio. A request without a parcel has a null key and fails either clause.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] = @AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Both area bounds test the same COALESCE expression as the select list, so a request
         // without level rows counts as 0 m². With a to-bound of 50 such a request passes; with a
         // from-bound of 10 it is excluded. A bound of exactly 0 means no bound. Flags 50 and 51,
         // typed Decimal(12,2).
         if ( ! (0==AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2) )
         {
            sWhereString = sWhereString + " and (COALESCE( T5.[ControlTramiteORSumaM2], 0) >= @AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( ! (0==AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to) )
         {
            sWhereString = sWhereString + " and (COALESCE( T5.[ControlTramiteORSumaM2], 0) <= @AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Payment status selections become a second inline IN list, with no flag and no bound
         // value; an empty collection adds nothing.
         if ( AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // Completion folio column filter, flags 52 and 53, with the usual rule that a selected
         // value replaces the free-text pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoTermFolio] like @lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoTermFolio] = @AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Expedition date of the completion document as a range, flags 54 and 55, each end
         // dropped at DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoTermExpedicionFecha] >= @AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( ! (DateTime.MinValue==AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoTermExpedicionFecha] <= @AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Completion document status selections form the third inline IN list, again with no
         // parameter slot.
         if ( AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels, "T1.[ControlTramiteORDocumentoTermEstatus] IN (", ")") + ")";
         }
         // Applicant name column filter, flags 56 and 57.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Completion procedure column filter, flags 58 and 59, typed NChar(210).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermTramite] like @lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermTramite] = @AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Variant column filter, flags 60 and 61. Flag 61 is the last slot, bound from
         // parms[123].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] like @lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORTermVariante] = @AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Final text is SELECT and joins, then WHERE, then ORDER BY. sOrder brings its own
         // leading space, and the last WHERE clause needs no trailing one.
         scmdbuf = scmdbuf + sWhereString + sOrder;
         // Slot 0 of the returned pair is the SQL text that the flags in slot 1 describe; the two
         // must come from the same call.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         // The flag array goes out as is. Its order has to match both the order of the clauses in
         // the text and the order in which setParameters walks parms[0] to parms[61].
         return GXv_Object2 ;
      }

      /// <summary>
      /// All six cursors pass the same 69 constraints into conditional_P007T; only sColumns[cursor]
      /// and sOrders[cursor] differ. Every cursor therefore filters identically and differs only in
      /// column order and sort. dynConstraints[0] feeds the method's first argument after sOrder,
      /// and dynConstraints[68] its last. The casts unbox, so each position must hold exactly the
      /// declared type.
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
               case 5 :
                     // The six case labels fall through to one call. The cursor number then
                     // selects both the column list and the order clause, so sColumns and sOrders
                     // must each keep six entries in cursor order.
                     return conditional_P007T(context, sColumns[cursor], sOrders[cursor], (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (short)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (int)dynConstraints[35] , (int)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (int)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (decimal)dynConstraints[44] , (decimal)dynConstraints[45] , (int)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (int)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (DateTime)dynConstraints[62] , (int)dynConstraints[63] , (decimal)dynConstraints[64] , (string)dynConstraints[65] , (DateTime)dynConstraints[66] , (string)dynConstraints[67] , (int)dynConstraints[68] );
         }
         // Cursor numbers outside 0 to 5 go to the base class, which this class gives no statement
         // text for.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Hands out one ForEachCursor per definition. Their array positions 0 to 5 are the cursor
      /// numbers used by getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; after the first call it does nothing.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      /// <summary>
      /// Creates the parameter list and the six cursor definitions the first time it is called.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls see def already set and change
         // nothing.
         if ( def == null )
         {
            Object[] prmP007T3;
            // 62 parameter descriptions in slot order, each giving name, SQL type, size and scale.
            // Entry k describes the value setParameters takes from parms[62+k] when flag k is 0;
            // for example, entry 50 is the Decimal(12,2) lower area bound. A name appears more
            // than once where clauses that can never both be added share a variable, and each copy
            // keeps its own slot.
            prmP007T3 = new Object[] {
            new Object[] {"@AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to",SqlDbType.Decimal,12,2} ,
            new Object[] {"@lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel",SqlDbType.NChar,210,0}
            };
            // Six definitions, one per cursor, all sharing prmP007T3 because every statement
            // carries the same optional clauses. The text each one runs is the one
            // getDynamicStatement builds for that execution. An edit to the parameter list
            // therefore applies to all six cursors at once.
            def= new CursorDef[] {
               new CursorDef("P007T3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P007T5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P007T7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P007T9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P007T11", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P007T13", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays by column number. A nullable
      /// column gets a second buffer with its wasNull result right after the value, which is why
      /// buffer indexes run ahead of column numbers: column 19 lands in buf[23] and its null flag
      /// in buf[24]. Each case fills 25 buffers in the order of that cursor's column list.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0: columns 1 to 5 are the keys, column 6 the document folio read as
               // varchar, and column 7 the screen id with a null flag. Column 19 is the COALESCE
               // area, so its null flag is false whenever the expression yields 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 2);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 210);
                  ((string[]) buf[20])[0] = rslt.getString(16, 100);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  // Each case returns after its 25 buffers; a cursor number outside 0 to 5 writes
                  // nothing and leaves the buffers as they were.
                  return;
               // Cursor 1 has the same buffer layout as cursor 0 except for what fills buf[6] and
               // buf[21]: column 6 is the cadastral key and column 17 the document folio, the
               // reverse of cursor 0.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 2);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 210);
                  ((string[]) buf[20])[0] = rslt.getString(16, 100);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  return;
               // Cursor 2 moves the completion folio to column 6, so the same buffer index can
               // hold a different field than in cursor 0. For example, buf[14] is the completion
               // folio for cursor 0 but the payment status for cursor 2, and the folio and
               // cadastral key end up in buf[20] and buf[21].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 210);
                  ((string[]) buf[19])[0] = rslt.getString(15, 100);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  return;
               // Cursor 3's list starts with the parcel id, so buf[0] and buf[1] hold that id and
               // its null flag. Then come the catalogue id, the entity key, the applicant id and
               // the source key, and the screen id moves to column 6.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 210);
                  ((string[]) buf[19])[0] = rslt.getString(15, 100);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  return;
               // Cursor 4 has the completion procedure at column 6, read as a 210-character
               // string, so the screen id becomes buf[7] and the procedure no longer appears among
               // the later columns.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 210);
                  ((string[]) buf[19])[0] = rslt.getString(15, 100);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  return;
               // Cursor 5 has the variant at column 6. With the variant moved forward, column 15
               // is the applicant name and columns 16 and 17 the folio and cadastral key.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 2);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 100);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  return;
         }
      }

      /// <summary>
      /// parms holds the 62 skip flags at parms[0] to parms[61], followed by the 62 candidate
      /// values at parms[62] to parms[123]. For each flag k equal to 0, the value at parms[62+k] is
      /// bound at the next position. For example, with only a row-1 status and a selected folio,
      /// flags 0 and 45 are 0, so parms[62] is bound at 1 and parms[107] at 2.
      /// </summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         // Position counter that advances only when a value is bound. Bound positions therefore
         // follow the order of the placeholders in the text, not the slot numbers.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
                  // Reset for every execution, since each call binds a fresh statement from the
                  // first position.
                  sIdx = 0;
                  // Flag 0 guards the row-1 status value. Its flag/value pair sits 62 slots apart,
                  // and every later pair keeps the same distance.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[66]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The validity date range of row 1 binds its from-date and to-date from
                     // parms[71] and parms[72]; the casts here must match the types the caller
                     // stored in parms.
                     stmt.SetParameter(sIdx, (DateTime)parms[71]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[72]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[73] to parms[75] each hold the row-1 from-date again, one per
                     // single-date operator. Only one of flags 11 to 13 can be 0.
                     stmt.SetParameter(sIdx, (DateTime)parms[73]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[74]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[75]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Row 2's values begin here, at parms[76], fourteen slots after row 1's.
                     stmt.SetParameter(sIdx, (string)parms[76]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[77]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[78]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[85]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[86]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[87]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[88]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Row 3's values begin here, at parms[90].
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[101]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The request id bounds are bound as int, matching the Int entries in
                     // prmP007T3.
                     stmt.SetParameter(sIdx, (int)parms[104]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[105]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Column filter text values, such as the folio pattern or selection, are
                     // bound as plain strings.
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[108]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[109]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Area bounds are bound as decimal, matching the Decimal(12,2) entries in
                     // prmP007T3.
                     stmt.SetParameter(sIdx, (decimal)parms[112]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[113]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[116]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The last slot, the variant selection at parms[123]. When every flag is 1,
                     // nothing is bound and the statement runs with only its fixed conditions and
                     // inline IN lists.
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  // A cursor number outside 0 to 5 binds nothing.
                  return;
         }
      }
   }
}
