// The cursors of part 198's cusuariomiobligacionwc (a user's obligations), which no part held:
// written from the component's buffers (H00CW2's ten columns and H00CW3's count), the order codes
// its titles set and its dynamic filters (folio and obligation type name, "starts with" or
// "contains"), in the form of part 125's twin cursor class; the obligation type's name is read
// from KUTIPOOBLIGACION.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the two SQL statements for a paged list of one user's obligations and how they are
   /// run. Cursor 0 reads the rows of a page and cursor 1 counts the matching rows. For each
   /// cursor, getDynamicStatement builds the SQL text together with an array of skip flags.
   /// setParameters then binds only the values whose flag is 0, and getResults copies each fetched
   /// row into the caller's buffers. Both statements apply the same filters, so they must be
   /// changed together.
   /// </summary>
   public class cusuariomiobligacionwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the page query and its skip flags. Filter slot 1 is always checked, while slots 2
      /// and 3 are checked only when their enabled flag is true. Each slot adds at most one LIKE
      /// clause, on the folio or on the type name. AV14OrderedBy and AV15OrderedDsc choose the
      /// sort, and paging clauses end the text. The result is a two-element array holding the SQL
      /// text and the flags.
      /// </summary>
      protected Object[] conditional_H00CW2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18MiObligacionFolio1 ,
                                             string AV19TipoObligacionNombre1 ,
                                             bool AV20DynamicFiltersEnabled2 ,
                                             string AV21DynamicFiltersSelector2 ,
                                             short AV22DynamicFiltersOperator2 ,
                                             string AV23MiObligacionFolio2 ,
                                             string AV24TipoObligacionNombre2 ,
                                             bool AV25DynamicFiltersEnabled3 ,
                                             string AV26DynamicFiltersSelector3 ,
                                             short AV27DynamicFiltersOperator3 ,
                                             string AV28MiObligacionFolio3 ,
                                             string AV29TipoObligacionNombre3 ,
                                             string A973MiObligacionFolio ,
                                             string A946TipoObligacionNombre ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             long AV7CUsuarioId ,
                                             long A925CUsuarioId )
      {
         /* Using cursor H00CW2 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 ;
         // Holds one flag per entry of prmH00CW2, in the same order. A flag of 0 keeps that
         // parameter bound and a flag of 1 makes setParameters skip it. The entries start at 0 and
         // are never set for index 0 (the user id) or 13 to 15 (paging), so those values are
         // always bound.
         GXv_int4 = new short [16] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         // The column order here must match the reading order in getResults, column 1 to 10.
         scmdbuf = "SELECT T1.[CUsuarioId], T1.[MiObligacionNotificacionMensaje], T1.[MiObligacionEstatus], T1.[MiObligacionUltimoImporte], T1.[MiObligacionUltimoPagoFecha], T2.[TipoObligacionNombre], T1.[MiObligacionFolio], T1.[MiObligacionId], T1.[TipoObligacionId], T1.[CveFteMT]";
         // The join matches on both CveFteMT and TipoObligacionId. Because it is an inner join, an
         // obligation with no matching type row is neither listed nor counted.
         scmdbuf += " FROM ([KUMIOBLIGACION] T1 INNER JOIN [KUTIPOOBLIGACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObligacionId] = T1.[TipoObligacionId])";
         // This clause and its @AV7CUsuarioId value are always present, and each filter fragment
         // below is appended to it with " and".
         scmdbuf += " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
         // Selector MIOBLIGACIONFOLIO with operator 0 matches the folio against the parameter as
         // given. A value made only of spaces trims to empty, so no clause is added. For example,
         // "A1 " passes the test, adds this clause and leaves flag 1 at 0.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18MiObligacionFolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV18MiObligacionFolio1)";
         }
         else
         {
            // When no clause is added, the flag is raised so the matching entry of prmH00CW2 is
            // not bound, keeping the bound values aligned with the placeholders actually in the
            // text.
            GXv_int4[1] = 1;
         }
         // Operator 1 prepends '%' in SQL. A slot's operator cannot be both 0 and 1, so at most
         // one of its two folio clauses is added, and at most one of the paired @lV18 entries is
         // bound. An operator other than 0 or 1 adds nothing for the slot and raises all of its
         // flags.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18MiObligacionFolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV18MiObligacionFolio1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // This is the type-name counterpart of the folio test, and it filters on the joined T2
         // column. The selector must equal TIPOOBLIGACIONNOMBRE exactly, and the value is checked
         // for emptiness after RTrim.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TipoObligacionNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV19TipoObligacionNombre1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TipoObligacionNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV19TipoObligacionNombre1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // Slot 2 applies only when AV20DynamicFiltersEnabled2 is true. When it is false, flags 5
         // to 8 are all raised, whatever the selector or value holds.
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23MiObligacionFolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV23MiObligacionFolio2)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23MiObligacionFolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV23MiObligacionFolio2)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TipoObligacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV24TipoObligacionNombre2)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TipoObligacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV24TipoObligacionNombre2)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // Slot 3 works like slot 2, gated by AV25DynamicFiltersEnabled3, and uses flags 9 to 12.
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28MiObligacionFolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV28MiObligacionFolio3)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28MiObligacionFolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV28MiObligacionFolio3)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TipoObligacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV29TipoObligacionNombre3)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TipoObligacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV29TipoObligacionNombre3)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         // All active filters are ANDed together, so two slots filtering the same column must both
         // match.
         scmdbuf += sWhereString;
         // Every order begins with CUsuarioId, which the WHERE clause fixes to one value, so the
         // second column decides the order of rows. For example, AV14OrderedBy 4 with
         // AV15OrderedDsc true sorts by type name, descending.
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiObligacionFolio]";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiObligacionFolio] DESC";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[TipoObligacionId]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[TipoObligacionId] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiObligacionId]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiObligacionId] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T2.[TipoObligacionNombre]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T2.[TipoObligacionNombre] DESC";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiObligacionUltimoPagoFecha]";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiObligacionUltimoPagoFecha] DESC";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiObligacionUltimoImporte]";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiObligacionUltimoImporte] DESC";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiObligacionEstatus]";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiObligacionEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiObligacionNotificacionMensaje]";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiObligacionNotificacionMensaje] DESC";
         }
         else
         {
            // Any AV14OrderedBy outside 1 to 8, such as 0, falls through to this order on key
            // columns, where the direction flag has no effect.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CUsuarioId], T1.[TipoObligacionId], T1.[MiObligacionId]";
         }
         // Skips @GXPagingFrom2 rows and returns the next @GXPagingTo2 rows. A To value of zero or
         // less becomes 1e9, so the rest of the result is returned. For example, From 20 and To 10
         // give rows 21 to 30. OFFSET needs the ORDER BY that every branch above supplies.
         // @GXPagingTo2 appears twice in the text, hence its two entries in prmH00CW2.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object5[0] = scmdbuf;
         // The flags travel with the text so the same call decides both the SQL and which values
         // setParameters binds.
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Builds the count statement with the same filters and flags as the page query, but with no
      /// ordering or paging. The count therefore gives the total size of the filtered list, not of
      /// one page.
      /// </summary>
      protected Object[] conditional_H00CW3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18MiObligacionFolio1 ,
                                             string AV19TipoObligacionNombre1 ,
                                             bool AV20DynamicFiltersEnabled2 ,
                                             string AV21DynamicFiltersSelector2 ,
                                             short AV22DynamicFiltersOperator2 ,
                                             string AV23MiObligacionFolio2 ,
                                             string AV24TipoObligacionNombre2 ,
                                             bool AV25DynamicFiltersEnabled3 ,
                                             string AV26DynamicFiltersSelector3 ,
                                             short AV27DynamicFiltersOperator3 ,
                                             string AV28MiObligacionFolio3 ,
                                             string AV29TipoObligacionNombre3 ,
                                             string A973MiObligacionFolio ,
                                             string A946TipoObligacionNombre ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             long AV7CUsuarioId ,
                                             long A925CUsuarioId )
      {
         /* Using cursor H00CW3 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 ;
         // There are thirteen flags: index 0 for the user id, which is never raised, and 1 to 12
         // for the filter clauses, matching prmH00CW3.
         GXv_int4 = new short [13] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         // Counts the rows over the same inner join, so obligations without a matching type are
         // left out here too, just as in the page query.
         scmdbuf = "SELECT COUNT(*) FROM ([KUMIOBLIGACION] T1 INNER JOIN [KUTIPOOBLIGACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObligacionId] = T1.[TipoObligacionId])";
         scmdbuf += " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
         // These conditions must stay identical to those in conditional_H00CW2, or the count will
         // not agree with the rows that are paged.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18MiObligacionFolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV18MiObligacionFolio1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18MiObligacionFolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV18MiObligacionFolio1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TipoObligacionNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV19TipoObligacionNombre1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TipoObligacionNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV19TipoObligacionNombre1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23MiObligacionFolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV23MiObligacionFolio2)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23MiObligacionFolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV23MiObligacionFolio2)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TipoObligacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV24TipoObligacionNombre2)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TipoObligacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV24TipoObligacionNombre2)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28MiObligacionFolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV28MiObligacionFolio3)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28MiObligacionFolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV28MiObligacionFolio3)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TipoObligacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV29TipoObligacionNombre3)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TipoObligacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV29TipoObligacionNombre3)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         scmdbuf += sWhereString;
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Dispatches by cursor number, 0 for the page query and 1 for the count. Both receive the
      /// same twenty constraint values, cast in a fixed order.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each dynConstraints entry must hold exactly the cast type, with a short for
                     // the operators and order and a long for the user ids. A wrong type throws
                     // InvalidCastException here.
                     return conditional_H00CW2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (long)dynConstraints[18] , (long)dynConstraints[19] );
               case 1 :
                     return conditional_H00CW3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (long)dynConstraints[18] , (long)dynConstraints[19] );
         }
         // Any other cursor number is passed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one forward-reading cursor for each definition. The definitions are built first,
      /// because def is empty until cursorDefinitions has run once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call, and later calls reuse them.
         if ( def == null )
         {
            Object[] prmH00CW2 ;
            // The entries are in placeholder order: user id, twelve filter values (each name
            // twice, once for its starts-with clause and once for its contains clause), then From
            // and To twice. Folio values are typed 16 characters wide and names 60, matching the
            // widths read in getResults.
            prmH00CW2 = new Object[] {
            new Object[] {"@AV7CUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV18MiObligacionFolio1",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV18MiObligacionFolio1",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV19TipoObligacionNombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV19TipoObligacionNombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV23MiObligacionFolio2",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV23MiObligacionFolio2",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV24TipoObligacionNombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV24TipoObligacionNombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV28MiObligacionFolio3",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV28MiObligacionFolio3",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV29TipoObligacionNombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV29TipoObligacionNombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // This is the same list as prmH00CW2 without the three paging entries.
            Object[] prmH00CW3 ;
            prmH00CW3 = new Object[] {
            new Object[] {"@AV7CUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV18MiObligacionFolio1",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV18MiObligacionFolio1",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV19TipoObligacionNombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV19TipoObligacionNombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV23MiObligacionFolio2",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV23MiObligacionFolio2",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV24TipoObligacionNombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV24TipoObligacionNombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV28MiObligacionFolio3",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV28MiObligacionFolio3",SqlDbType.NChar,16,0} ,
            new Object[] {"@lV29TipoObligacionNombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV29TipoObligacionNombre3",SqlDbType.NChar,60,0}
            } ;
            // The order of the definitions fixes the cursor numbers used in getDynamicStatement,
            // getResults and setParameters, with H00CW2 at 0 and H00CW3 at 1.
            def= new CursorDef[] {
                new CursorDef("H00CW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CW2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00CW3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CW3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array. The buffer order follows the
      /// SELECT column order, and a buffer of the wrong array type throws on the cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads column 3 as 2 characters, column 6 as 60, column 7 as 16 and column 10 as
               // 10, and reads column 5 as a date.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 16);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  return;
               // Reads the single COUNT(*) value as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the values of the dynamic statement. parms holds the skip flags first and then the
      /// values in the same order, so flag i pairs with value i+16 for cursor 0 and i+13 for cursor
      /// 1. sIdx counts only the values that are bound, so skipped entries leave no gaps in the
      /// positions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // For example, suppose only slot 1's contains-folio filter is active. Flags 0
                  // and 2 are 0, so parms[16] becomes parameter 1 and parms[18] parameter 2. Since
                  // paging flags 13 to 15 are always 0 here, parms[29] to parms[31] become
                  // parameters 3 to 5.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The user id is bound as a long, although prmH00CW2 declares it as a
                     // 16-digit decimal.
                     stmt.SetParameter(sIdx, (long)parms[16]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[28]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The three paging values come last, and To is sent twice for its two uses in
                     // the CASE expression.
                     stmt.SetParameter(sIdx, (int)parms[29]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[30]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[31]);
                  }
                  return;
               case 1 :
                  // Numbering restarts at 0 for the count, which has no paging values to bind.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // For the count, the values start at parms[13], directly after its thirteen
                     // flags.
                     stmt.SetParameter(sIdx, (long)parms[13]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  return;
         }
      }
   }
}
