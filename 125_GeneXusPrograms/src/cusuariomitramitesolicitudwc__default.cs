// The cursor class of the component that lists a user's procedure requests
// (cusuariomitramitesolicitudwc), which no piece holds: written from the component's buffers and
// calls (cursor 0, H00CX2, one page of the user's requests under the three folio filters and the
// column order its titles choose, 1 to 11; cursor 1, H00CX3, their count) and from the cursor
// class of the list's export (landador.cusuariomitramitesolicitudexportwc__default, part 088),
// which holds the same filters and statements.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds and runs two SQL Server statements over one user's rows in KUMiTramiteSolicitud joined
   /// to CQCatTramitesDU. Cursor 0 reads one sorted page of rows and cursor 1 counts them, and both
   /// use the same user key and the same six optional folio LIKE conditions. getDynamicStatement
   /// turns a cursor number and a positional constraint array into SQL text plus an array of skip
   /// flags, one per placeholder. setParameters expects those same flags at the front of its parms
   /// array and binds only the placeholders the text kept, numbering them from 1 in order.
   /// getCursors fills the static definitions on first use, and getResults copies each fetched row
   /// into the caller's typed buffers by column position.
   /// </summary>
   public class cusuariomitramitesolicitudwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Definitions of both cursors, shared by every instance because the field is static; null
      /// until cursorDefinitions first runs, then left as is.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns {SQL text, skip flags} for the page query. The flag array has one slot per entry
      /// of prmH00CX2: slot 0 is the user id, slots 1–6 are the two folio placeholders of each of
      /// the three filters, and slots 7–9 are the paging values. A slot set to 1 means its
      /// placeholder was left out of the text. Slots 0 and 7–9 stay 0 because those placeholders
      /// are always emitted.
      /// </summary>
      protected Object[] conditional_H00CX2( IGxContext context ,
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
         /* Using cursor H00CX2 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 ;
         GXv_int4 = new short [10] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         // The column order here fixes the ordinals getResults reads for cursor 0, so reordering
         // this list means updating both.
         scmdbuf = "SELECT " + " T1.[CUsuarioId], T1.[MiTramiteSolicitudReferenciaID], T1.[MiTramiteSolicitudIsFinalizada], T1.[MiTramiteSolicitudObservaciones], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudEstatus], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudFolio], T1.[MiTramiteSolicitudId], T1.[CveFteMT]";
         // The inner join keeps only requests whose CveFteMT and CatTramitesDUId match a catalogue
         // row; T2 contributes only the procedure description.
         scmdbuf += " FROM ([KUMiTramiteSolicitud] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         // The user condition is always present, which is why flag slot 0 is never set.
         scmdbuf += " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
         // The first filter has no enabled flag. It applies whenever its selector names the folio
         // field, operator 0 is chosen and the value is not blank after trailing spaces are
         // trimmed. Operator 0 hands the bound value to LIKE as given, so any wildcard comes from
         // the value itself.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV18MiTramiteSolicitudFolio1)";
         }
         else
         {
            // Marks the first folio1 placeholder as absent, so setParameters skips its value and
            // later placeholders keep contiguous indexes.
            GXv_int4[1] = 1;
         }
         // Operator 1 puts a '%' wildcard before the bound value in SQL, so any text may precede
         // it. The two operator tests exclude each other, so at most one of each filter's two
         // placeholders appears.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV18MiTramiteSolicitudFolio1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Filters 2 and 3 also need their enabled flag; when it is false the filter is skipped
         // even if a selector and a value are set.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV22MiTramiteSolicitudFolio2)";
         }
         else
         {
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
         // Same rules as filter 2, using the third selector, operator and value.
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV26MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV26MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // Each added condition starts with " and", so it follows the user-id clause directly;
         // when none is added, the rows are filtered by user only.
         scmdbuf += sWhereString;
         // Every sort leads with CUsuarioId, but the WHERE fixes it to one value, so the second
         // key decides the visible order. For example, OrderedBy 8 with OrderedDsc true sorts by
         // registration date, latest first.
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudFolio]";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudFolio] DESC";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudId]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudId] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudDescripcion]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudDescripcion] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudEstatus]";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudRegistroFecha]";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudRegistroFecha] DESC";
         }
         else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudObservaciones]";
         }
         else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudObservaciones] DESC";
         }
         else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudIsFinalizada]";
         }
         else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudIsFinalizada] DESC";
         }
         else if ( ( AV14OrderedBy == 11 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId], T1.[MiTramiteSolicitudReferenciaID]";
         }
         else if ( ( AV14OrderedBy == 11 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId] DESC, T1.[MiTramiteSolicitudReferenciaID] DESC";
         }
         else
         {
            // Any OrderedBy outside 1–11 lands here whatever OrderedDsc is. Some ORDER BY is
            // always emitted because SQL Server's OFFSET/FETCH requires one.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId]";
         }
         // Skips GXPagingFrom2 rows, then fetches GXPagingTo2 rows, or up to 1e9 rows when
         // GXPagingTo2 is 0 or negative. For example, From 20 and To 10 returns rows 21–30 of the
         // sorted set. GXPagingTo2 is used twice, hence its two entries in prmH00CX2 and flag
         // slots 8 and 9.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The caller receives the text at index 0 and the flag array at index 1.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Returns {SQL text, skip flags} for the count query. It uses the same join, user filter and
      /// six folio conditions as the page query, with identical flag rules. It has no ORDER BY or
      /// paging, so its flag array has only 7 slots: 0 for the user id and 1–6 for the folio
      /// placeholders. Keeping both WHERE builders identical is what makes the count equal the
      /// total rows the pages can reach.
      /// </summary>
      protected Object[] conditional_H00CX3( IGxContext context ,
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
         /* Using cursor H00CX3 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int7 ;
         GXv_int7 = new short [7] ;
         Object[] GXv_Object8 ;
         GXv_Object8 = new Object [2] ;
         // COUNT(*) yields a single row with a single column, which getResults reads for cursor 1.
         scmdbuf = "SELECT COUNT(*) FROM ([KUMiTramiteSolicitud] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         scmdbuf += " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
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
         // The text ends after the WHERE clause, since a count needs neither sorting nor paging.
         scmdbuf += sWhereString;
         GXv_Object8[0] = scmdbuf;
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

      /// <summary>
      /// Unpacks dynConstraints by position into the builder's arguments. The caller must supply 16
      /// entries in the conditional methods' parameter order with matching runtime types; otherwise
      /// an unboxing cast throws InvalidCastException, or indexing fails. Both cursors use the same
      /// layout.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00CX2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (long)dynConstraints[14] , (long)dynConstraints[15] );
               case 1 :
                     return conditional_H00CX3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (long)dynConstraints[14] , (long)dynConstraints[15] );
         }
         // Cursor numbers other than 0 and 1 go to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Array positions 0 and 1 match the cursor numbers used by getDynamicStatement, getResults
      /// and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is built before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Builds def on the first call only. Each parameter entry gives a name, SqlDbType, size and
     /// scale. Entries are listed in the order their placeholders can appear in the SQL, which is
     /// also the order setParameters numbers them in.
     /// </summary>
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmH00CX2;
          // Ten entries match the ten flag slots of conditional_H00CX2. Each folio name is listed
          // twice because either its plain form or its '%'-prefixed form may appear, and
          // GXPagingTo2 is listed twice because the FETCH expression uses it twice. The NChar size
          // of 60 matches the folio width read back in getResults.
          prmH00CX2 = new Object[] {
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
          Object[] prmH00CX3;
          // Seven entries: the user id and the six folio placeholders, matching the seven flag
          // slots of conditional_H00CX3.
          prmH00CX3 = new Object[] {
          new Object[] {"@AV7CUsuarioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@lV18MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV18MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0}
          } ;
          // Both definitions get their SQL text per call from getDynamicStatement, which is why
          // neither holds a fixed statement.
          def= new CursorDef[] {
              new CursorDef("H00CX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CX2, 11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00CX3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CX3, 1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into single-element arrays in buf by column ordinal. Each nullable
    /// column takes two slots: the value, then the wasNull flag for that same ordinal. That is why
    /// cursor 0's 14 columns fill 18 buffer slots.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Ordinals 1–14 follow the SELECT list of conditional_H00CX2; ordinal 7 is the
             // catalogue description from T2. Ordinals 2, 7, 8 and 9 are the ones checked for
             // null.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 2);
                ((string[]) buf[7])[0] = rslt.getString(7, 210);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((short[]) buf[9])[0] = rslt.getShort(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                ((string[]) buf[14])[0] = rslt.getString(11, 250);
                ((string[]) buf[15])[0] = rslt.getString(12, 60);
                ((long[]) buf[16])[0] = rslt.getLong(13);
                ((string[]) buf[17])[0] = rslt.getString(14, 10);
                return;
             // The count query yields one long in buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds values by position. parms holds the skip flags first (10 for cursor 0, 7 for cursor
    /// 1), followed by the same number of values in the same order. A value is bound only when its
    /// flag is 0, and sIdx counts only bound values, so the indexes match the placeholders left in
    /// the SQL. For example, cursor 0 with only filter 1 on operator 1 has flags
    /// 0,1,0,1,1,1,1,0,0,0; it binds the user id at 1, parms[12] at 2, then parms[17], parms[18]
    /// and parms[19] at 3, 4 and 5.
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
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Value slots start at 10, one past the last flag, so flag k pairs with
                   // parms[10+k].
                   stmt.SetParameter(sIdx, (long)parms[10]);
                }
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
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Slots 17–19 hold the paging values; conditional_H00CX2 never sets their
                   // flags, so they are always bound.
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
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // For the count cursor the values start at 7, so flag k pairs with parms[7+k].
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
