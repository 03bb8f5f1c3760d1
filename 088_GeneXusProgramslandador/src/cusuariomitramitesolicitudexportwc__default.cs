/*
 * Builds and runs two SQL Server queries over one user's rows in KUMiTramiteSolicitud joined to
 * CQCatTramitesDU. Cursor 0 returns one page of 26 columns, with optional folio filters and a
 * chosen sort. Cursor 1 counts the rows that the same filters keep. getDynamicStatement sends each
 * cursor to a builder that returns the SQL text plus an array of skip flags, one per parameter
 * slot, and setParameters reads those same flags to bind only the values whose placeholders made
 * it into the SQL, numbering them in order. cursorDefinitions fills the shared static parameter
 * tables once, getCursors wraps them, and getResults copies each fetched row into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Data-store helper for both cursors; the slot positions in the two builders, the parameter
   /// tables in cursorDefinitions and the flag/value pairing in setParameters must stay in step
   /// with one another.
   /// </summary>
   public class cusuariomitramitesolicitudexportwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static cursor definitions shared by every instance, created lazily by cursorDefinitions on
      /// the first getCursors call; index 0 is the page query and index 1 the count query.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the page query and returns a two-element array: the SQL string and ten skip flags
      /// matching the ten entries of prmH00SP2. A flag of 1 marks a parameter whose placeholder was
      /// left out; slot 0 (user id) and slots 7 to 9 (paging) are never flagged, so they are always
      /// bound.
      /// </summary>
      protected Object[] conditional_H00SP2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18MiTramiteSolicitudFolio1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22MiTramiteSolicitudFolio2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26MiTramiteSolicitudFolio3 ,
                                             string A978MiTramiteSolicitudFolio ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             long AV7CUsuarioId ,
                                             long A925CUsuarioId )
      {
         /* Using cursor H00SP2 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 ;
         // Ten slots, one per entry of prmH00SP2; all start at 0, meaning bind, and only the
         // filter slots 1 to 6 can be switched to 1 below.
         GXv_int4 = new short [10] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         // Column order here fixes the ordinals read by getResults case 0; adding, removing or
         // moving a column means renumbering every read there.
         scmdbuf = "SELECT " + " T1.[CUsuarioId], T1.[MiTramiteSolicitudOPTramiteId], T1.[MiTramiteSolicitudOPGrupoTramiteId], T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudReferenciaDesc], T1.[MiTramiteSolicitudSigReferenciaID], T1.[MiTramiteSolicitudReferenciaID], T1.[MiTramiteSolicitudIsFinalizada], T1.[MiTramiteSolicitudObservaciones], T1.[MiTramiteSolicitudRegistroHora], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudRequisitosValEstatus], T1.[MiTramiteSolicitudRequisitosEstatus], T1.[MiTramiteSolicitudPaseCajaEstatus], T1.[MiTramiteSolicitudDatosValEstatus], T1.[MiTramiteSolicitudDatosEstatus], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudEstatus], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudFolio], T1.[MiTramiteSolicitudId], T1.[CveFteMT]";
         // The inner join keeps only request rows with a catalog row matching on both CveFteMT and
         // CatTramitesDUId, and the count query uses the same join so both see the same set.
         scmdbuf += " FROM ([KUMiTramiteSolicitud] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         // The user filter is unconditional, so every page is limited to one CUsuarioId and
         // @AV7CUsuarioId is always the first bound parameter.
         scmdbuf += " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
         // Filter row 1 adds a clause only when its selector is the folio field, its operator is 0
         // and the folio is not blank after trimming trailing spaces; a folio of only spaces
         // counts as blank and adds nothing.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18MiTramiteSolicitudFolio1 ))) ) )
         {
            // Operator 0 hands the bound value to LIKE unchanged, so any pattern characters must
            // already be in it.
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV18MiTramiteSolicitudFolio1)";
         }
         else
         {
            // Clause skipped, so slot 1 is marked and setParameters will not bind the first lV18
            // value.
            GXv_int4[1] = 1;
         }
         // Operator 1 puts a '%' in front of the bound value. Since operators 0 and 1 exclude each
         // other, at most one of slots 1 and 2 stays unflagged.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV18MiTramiteSolicitudFolio1)";
         }
         else
         {
            // Slot 2 pairs with the second @lV18MiTramiteSolicitudFolio1 entry in prmH00SP2.
            GXv_int4[2] = 1;
         }
         // Rows 2 and 3 also need their enabled flag; a disabled row never adds a clause even when
         // its selector and folio are filled in.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22MiTramiteSolicitudFolio2 ))) ) )
         {
            // Same operator 0 rule as row 1, using the row 2 folio.
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV22MiTramiteSolicitudFolio2)";
         }
         else
         {
            // Slots 3 and 4 belong to row 2 and slots 5 and 6 to row 3, in the same operator 0
            // then operator 1 order as row 1.
            GXv_int4[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV22MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV26MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         // Row 3 with operator 1; when all three rows pass, up to three folio clauses are joined
         // with AND and must all match.
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV26MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // Every filter clause starts with " and", so it can only follow the fixed user clause; an
         // empty string leaves just the user filter.
         scmdbuf += sWhereString;
         // AV14OrderedBy 1 to 24 picks a second sort column and AV15OrderedDsc turns both keys to
         // DESC. CUsuarioId leads each choice but is fixed by the WHERE clause, so the second key
         // decides the order. Example: 7 with descending gives ORDER BY T1.[CUsuarioId] DESC,
         // T2.[CatTramitesDUDescripcion] DESC.
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudFolio]";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            // With a single user in the result, only the direction of the folio key changes the
            // row order.
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudFolio] DESC";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[CveFteMT]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[CveFteMT] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudId]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudId] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudDescripcion]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudDescripcion] DESC";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            // The only sort choice on a column of the joined catalog table rather than the request
            // table.
            scmdbuf += " ORDER BY T1.[CUsuarioId], T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudEstatus]";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudPagoEstatus]";
         }
         else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudPagoEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudDatosEstatus]";
         }
         else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudDatosEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 11 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudDatosValEstatus]";
         }
         else if ( ( AV14OrderedBy == 11 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudDatosValEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 12 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudPaseCajaEstatus]";
         }
         else if ( ( AV14OrderedBy == 12 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudPaseCajaEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 13 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudRequisitosEstatus]";
         }
         else if ( ( AV14OrderedBy == 13 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudRequisitosEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 14 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudRequisitosValEstatus]";
         }
         else if ( ( AV14OrderedBy == 14 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudRequisitosValEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 15 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudRegistroFecha]";
         }
         else if ( ( AV14OrderedBy == 15 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudRegistroFecha] DESC";
         }
         else if ( ( AV14OrderedBy == 16 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudRegistroHora]";
         }
         else if ( ( AV14OrderedBy == 16 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudRegistroHora] DESC";
         }
         else if ( ( AV14OrderedBy == 17 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudObservaciones]";
         }
         else if ( ( AV14OrderedBy == 17 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudObservaciones] DESC";
         }
         else if ( ( AV14OrderedBy == 18 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudIsFinalizada]";
         }
         else if ( ( AV14OrderedBy == 18 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudIsFinalizada] DESC";
         }
         else if ( ( AV14OrderedBy == 19 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudReferenciaID]";
         }
         else if ( ( AV14OrderedBy == 19 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudReferenciaID] DESC";
         }
         else if ( ( AV14OrderedBy == 20 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudSigReferenciaID]";
         }
         else if ( ( AV14OrderedBy == 20 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudSigReferenciaID] DESC";
         }
         else if ( ( AV14OrderedBy == 21 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudReferenciaDesc]";
         }
         else if ( ( AV14OrderedBy == 21 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudReferenciaDesc] DESC";
         }
         else if ( ( AV14OrderedBy == 22 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudCveEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 22 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudCveEntidadControl] DESC";
         }
         else if ( ( AV14OrderedBy == 23 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudOPGrupoTramiteId]";
         }
         else if ( ( AV14OrderedBy == 23 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudOPGrupoTramiteId] DESC";
         }
         else if ( ( AV14OrderedBy == 24 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudOPTramiteId]";
         }
         else if ( ( AV14OrderedBy == 24 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudOPTramiteId] DESC";
         }
         else
         {
            // Any other AV14OrderedBy value, such as 0 or 25, lands here and sorts ascending by
            // CveFteMT then MiTramiteSolicitudId, whatever AV15OrderedDsc says.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId]";
         }
         // OFFSET skips @GXPagingFrom2 rows; FETCH takes @GXPagingTo2 rows when it is positive,
         // otherwise 1e9 cast to an integer, so 0 or less returns every remaining row up to that
         // cap. Example: from 20 and to 10 return the 21st to 30th rows. @GXPagingTo2 appears
         // twice, matching its two entries in prmH00SP2, and OFFSET relies on the ORDER BY that
         // every branch above supplies.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Slot 0 carries the finished SQL and slot 1 the skip flags; getDynamicStatement passes
         // this pair on unchanged.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Builds the count query for the same user and folio filters as conditional_H00SP2, with no
      /// ORDER BY and no paging. Its seven skip flags match the seven entries of prmH00SP3, with
      /// slot 0 for the user id never flagged.
      /// </summary>
      protected Object[] conditional_H00SP3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18MiTramiteSolicitudFolio1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22MiTramiteSolicitudFolio2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26MiTramiteSolicitudFolio3 ,
                                             string A978MiTramiteSolicitudFolio ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             long AV7CUsuarioId ,
                                             long A925CUsuarioId )
      {
         /* Using cursor H00SP3 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int7 ;
         // Seven slots: the user id plus two per filter row; there are no paging slots because the
         // count query has no OFFSET or FETCH.
         GXv_int7 = new short [7] ;
         Object[] GXv_Object8 ;
         GXv_Object8 = new Object [2] ;
         // Same FROM clause and join as the page query, so the total and the pages agree on which
         // rows exist.
         scmdbuf = "SELECT COUNT(*) FROM ([KUMiTramiteSolicitud] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         scmdbuf += " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
         // These six checks mirror the page query; if one side changes and the other does not, the
         // total will no longer match the rows shown in the pages.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV18MiTramiteSolicitudFolio1)";
         }
         else
         {
            GXv_int7[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV18MiTramiteSolicitudFolio1)";
         }
         else
         {
            GXv_int7[2] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV22MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int7[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV22MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int7[4] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV26MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int7[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV26MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int7[6] = 1;
         }
         // No ORDER BY is added, since a single COUNT(*) row needs none.
         scmdbuf += sWhereString;
         GXv_Object8[0] = scmdbuf;
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

      /// <summary>
      /// Receives a cursor index. For 0 and 1 it unpacks sixteen constraint values by position and
      /// casts each to the builder's parameter type, so the caller must pass them in exactly this
      /// order and with these types, or the casts throw.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Constraint positions 0 to 15 map one to one onto the builder's parameters
                     // after the context.
                     return conditional_H00SP2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (long)dynConstraints[14] , (long)dynConstraints[15] );
               case 1 :
                     return conditional_H00SP3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (long)dynConstraints[14] , (long)dynConstraints[15] );
         }
         // Any other cursor index falls through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so def is filled, then wraps each definition; array position
      /// must match the cursor numbers used by getDynamicStatement, setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
       // The null check builds the tables only once; later calls reuse the same static array.
       if ( def == null )
       {
          // Each entry gives name, SQL type, size and scale for one placeholder position, in the
          // order the placeholders can appear in the SQL. Names repeat because each filter row has
          // two possible clauses and the paging limit appears twice; the user id is declared as a
          // 16-digit decimal.
          Object[] prmH00SP2;
          prmH00SP2 = new Object[] {
          new Object[] {"@AV7CUsuarioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@lV18MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV18MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          // Same first seven entries as prmH00SP2, without the three paging entries.
          Object[] prmH00SP3;
          prmH00SP3 = new Object[] {
          new Object[] {"@AV7CUsuarioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@lV18MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV18MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0}
          } ;
          // The command text for both cursors is produced by the conditional builders above; the
          // order of this pair sets which cursor number is the page query and which is the count.
          def= new CursorDef[] {
              new CursorDef("H00SP2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SP2, 11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00SP3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SP3, 1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into caller-owned one-element arrays, reading columns by 1-based
    /// ordinal in SELECT order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For nullable columns a wasNull flag goes into the slot right after the value, so
             // buffer indexes run ahead of column numbers: 26 columns fill 33 slots. Example:
             // column 2 goes to buf[1] with its null flag in buf[2], and column 4 to buf[5] with
             // buf[6]. getString is given a length per column, such as 80, 210 or 250.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 80);
                ((long[]) buf[8])[0] = rslt.getLong(6);
                ((long[]) buf[9])[0] = rslt.getLong(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((bool[]) buf[11])[0] = rslt.getBool(8);
                ((string[]) buf[12])[0] = rslt.getLongVarchar(9);
                ((string[]) buf[13])[0] = rslt.getString(10, 8);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                ((bool[]) buf[15])[0] = rslt.getBool(12);
                ((bool[]) buf[16])[0] = rslt.getBool(13);
                ((bool[]) buf[17])[0] = rslt.getBool(14);
                ((bool[]) buf[18])[0] = rslt.getBool(15);
                ((bool[]) buf[19])[0] = rslt.getBool(16);
                ((string[]) buf[20])[0] = rslt.getString(17, 2);
                ((string[]) buf[21])[0] = rslt.getString(18, 2);
                ((string[]) buf[22])[0] = rslt.getString(19, 210);
                ((bool[]) buf[23])[0] = rslt.wasNull(19);
                ((short[]) buf[24])[0] = rslt.getShort(20);
                ((bool[]) buf[25])[0] = rslt.wasNull(20);
                ((short[]) buf[26])[0] = rslt.getShort(21);
                ((bool[]) buf[27])[0] = rslt.wasNull(21);
                ((int[]) buf[28])[0] = rslt.getInt(22);
                ((string[]) buf[29])[0] = rslt.getString(23, 250);
                ((string[]) buf[30])[0] = rslt.getString(24, 60);
                ((long[]) buf[31])[0] = rslt.getLong(25);
                ((string[]) buf[32])[0] = rslt.getString(26, 10);
                return;
             // The count query returns one column, read as a long into buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds values by running position rather than by name: for each slot whose flag is 0, the
    /// counter moves up one and the matching value is set. parms holds the flags first and the
    /// values after them, so for cursor 0 flag i pairs with value i + 10, and for cursor 1 with
    /// value i + 7.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // The builder never sets the user-id flag, so this binding always runs and takes
                // position 1.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (long)parms[10]);
                }
                // Example: with only filter row 1 using operator 1, the flags are
                // 0,1,0,1,1,1,1,0,0,0. Positions then go to the user id, parms[12], and the paging
                // values parms[17] to parms[19], five in all, matching the five placeholders in
                // that SQL.
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[11]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[12]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[13]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[14]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[15]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[16]);
                }
                // The three paging values are never flagged, so they always take the last three
                // positions.
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[17]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[18]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[19]);
                }
                return;
             // Count query: seven flags in parms[0] to parms[6] and values in parms[7] to
             // parms[13], bound the same way but with no paging values.
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (long)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[11]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[13]);
                }
                return;
       }
    }

 }

}
