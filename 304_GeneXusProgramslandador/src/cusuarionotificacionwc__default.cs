// The cursors of part 304's landador.cusuarionotificacionwc (the notifications a user received), which
// no part held: written from the component's buffers (H00SQ2's twelve columns and H00SQ3's count) and its
// dynamic filters on the notification type's name ("starts with" or "contains"), in the form of part
// 198's twin cursor class; the type's name is read from KUTIPONOTIFICACION (part 493's transaction's
// table). The rows come newest first (emission date and time, then number).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Serves two dynamic cursors over the same filtered join: index 0 returns one page of rows and
   /// index 1 the matching count. getDynamicStatement picks the SQL builder by index. setParameters
   /// binds only the parameters that builder kept. getResults copies each fetched row into the
   /// caller's buffers. A change to one filter has to be made in both builders, in the parameter
   /// lists of cursorDefinitions and in setParameters, because all of them rely on the same
   /// positions.
   /// </summary>
   public class cusuarionotificacionwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the page query. GXv_int4 has one slot per entry of prmH00SQ2: a slot left at 0
      /// keeps that parameter and a slot set to 1 drops it. Slot 0 (the user id) and slots 7 to 9
      /// (paging start, then paging end twice) are never set, so those are always bound. The SQL
      /// text is returned in element 0 and the flags in element 1.
      /// </summary>
      protected Object[] conditional_H00SQ2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18TipoNotificacionNombre1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22TipoNotificacionNombre2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26TipoNotificacionNombre3 ,
                                             string A999TipoNotificacionNombre ,
                                             long AV7ReceptorNotificationUsuarioId ,
                                             long A986ReceptorNotificationUsuarioId )
      {
         /* Using cursor H00SQ2 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 ;
         GXv_int4 = new short [10] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         // Eleven columns, read back by getResults in this order. Changing the list means changing
         // the buffer mapping there and the count of 11 in cursorDefinitions.
         scmdbuf = "SELECT T1.[ReceptorNotificationUsuarioId], T1.[NotificacionMiTramiteSolicitudId], T1.[NotificacionEmisionHora], T1.[NotificacionEmisionFecha], T1.[NotificacionEstatus], T2.[TipoNotificacionNombre], T1.[TipoNotificacionId], T1.[NotificacionDescripcion], T1.[NotificacionTitulo], T1.[NotificacionId], T1.[CveFteMT]";
         // An inner join on both key parts, so a notification whose type row is missing is neither
         // listed nor counted.
         scmdbuf += " FROM ([KUNOTIFICACION] T1 INNER JOIN [KUTIPONOTIFICACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoNotificacionId] = T1.[TipoNotificacionId])";
         // The user condition always applies, whatever the dynamic filters hold.
         scmdbuf += " WHERE (T1.[ReceptorNotificationUsuarioId] = @AV7ReceptorNotificationUsuarioId)";
         // Filter slot 1 has no enabled flag. It applies whenever its selector names the type
         // field, its operator is 0 or 1 and its value is not blank. A value made only of spaces
         // is blank after RTrim, so it adds no condition.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TipoNotificacionNombre1)) ) )
         {
            // Operator 0 adds no wildcard in the SQL, so any pattern comes with the bound value.
            // Both branches of a slot share one parameter name, and at most one of them is taken,
            // since the operator cannot be 0 and 1 at once.
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like @lV18TipoNotificacionNombre1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TipoNotificacionNombre1)) ) )
         {
            // Operator 1 puts '%' before the value, so the match may start anywhere in the type
            // name.
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like '%' + @lV18TipoNotificacionNombre1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Slots 2 and 3 also need their enabled flag. A disabled slot sets both of its flags to
         // 1, even when its selector and value are filled.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TipoNotificacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like @lV22TipoNotificacionNombre2)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TipoNotificacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like '%' + @lV22TipoNotificacionNombre2)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TipoNotificacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like @lV26TipoNotificacionNombre3)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TipoNotificacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like '%' + @lV26TipoNotificacionNombre3)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // Every kept condition starts with ' and ', so the filters narrow the user condition
         // together and never widen it.
         scmdbuf += sWhereString;
         // The user column leads the sort but is fixed by the WHERE clause, so date, time and id
         // decide the order. The id breaks ties between notifications with the same date and time,
         // which keeps page boundaries stable from one request to the next.
         scmdbuf += " ORDER BY T1.[ReceptorNotificationUsuarioId], T1.[NotificacionEmisionFecha] DESC, T1.[NotificacionEmisionHora] DESC, T1.[NotificacionId] DESC";
         // OFFSET skips @GXPagingFrom2 rows. A positive @GXPagingTo2 is the page size, while 0 or
         // less fetches up to 1e9 rows. Example: from 20 and to 10 return rows 21 to 30.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Builds the count query with the same join, user condition and filter conditions as
      /// conditional_H00SQ2, but with no ordering or paging, so the total matches the rows the
      /// pages can show. Its flag array has 7 slots, one per entry of prmH00SQ3, and slot 0 always
      /// stays 0.
      /// </summary>
      protected Object[] conditional_H00SQ3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18TipoNotificacionNombre1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22TipoNotificacionNombre2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26TipoNotificacionNombre3 ,
                                             string A999TipoNotificacionNombre ,
                                             long AV7ReceptorNotificationUsuarioId ,
                                             long A986ReceptorNotificationUsuarioId )
      {
         /* Using cursor H00SQ3 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 ;
         GXv_int4 = new short [7] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         scmdbuf = "SELECT COUNT(*) FROM ([KUNOTIFICACION] T1 INNER JOIN [KUTIPONOTIFICACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoNotificacionId] = T1.[TipoNotificacionId])";
         scmdbuf += " WHERE (T1.[ReceptorNotificationUsuarioId] = @AV7ReceptorNotificationUsuarioId)";
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TipoNotificacionNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like @lV18TipoNotificacionNombre1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TipoNotificacionNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like '%' + @lV18TipoNotificacionNombre1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TipoNotificacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like @lV22TipoNotificacionNombre2)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TipoNotificacionNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like '%' + @lV22TipoNotificacionNombre2)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TipoNotificacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like @lV26TipoNotificacionNombre3)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TIPONOTIFICACIONNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TipoNotificacionNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoNotificacionNombre] like '%' + @lV26TipoNotificacionNombre3)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // These conditions have to stay identical to those of the page query, or the count and
         // the rows will disagree.
         scmdbuf += sWhereString;
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Maps a cursor index to its builder: 0 is the page query and 1 the count, the same order as
      /// def. dynConstraints must hold the 14 values in parameter order, each of the exact type it
      /// is cast to, or the cast throws. Other indexes go to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00SQ2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (long)dynConstraints[13] );
               case 1 :
                     return conditional_H00SQ3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (long)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so def is filled before it is read. Array order gives cursor
      /// 0 and cursor 1.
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
      /// Static, so every instance shares one set of definitions, built on the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only once; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmH00SQ2 ;
            // Ten entries in placeholder order: the user id, the two name parameters of each slot
            // (same name, once per branch), the paging start, and the paging end twice because the
            // FETCH clause names it twice. The user id is sent as a 16-digit decimal and each name
            // as a 40-character fixed-width string.
            prmH00SQ2 = new Object[] {
            new Object[] {"@AV7ReceptorNotificationUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV18TipoNotificacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV18TipoNotificacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV22TipoNotificacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV22TipoNotificacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV26TipoNotificacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV26TipoNotificacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00SQ3 ;
            prmH00SQ3 = new Object[] {
            new Object[] {"@AV7ReceptorNotificationUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV18TipoNotificacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV18TipoNotificacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV22TipoNotificacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV22TipoNotificacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV26TipoNotificacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV26TipoNotificacionNombre3",SqlDbType.NChar,40,0}
            } ;
            // The cursor names match the builders. 11 and 1 are the column counts of the two
            // SELECTs.
            def= new CursorDef[] {
                new CursorDef("H00SQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SQ2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00SQ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SQ3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element buffers, element 0 of each.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] and buf[1] get columns 1 and 2, and buf[2] gets the null flag of column 2.
               // From buf[3] on, the buffer index equals the column number; for example buf[6] is
               // column 6, the 40-character type name. Fixed-width text is read at its declared
               // length: the time as 8 characters, the status as 2 and the source key as 10.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 8);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 10);
                  return;
               // The count query returns one row with one column.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by consecutive position. For cursor 0, parms[0..9] are the flags and
      /// parms[10..19] the values in prmH00SQ2 order. Each flag of 0 binds its value at the next
      /// position, so dropped filters leave no gap. Example: slot 1 set to 'starts with' and slots
      /// 2 and 3 off give flags 0,0,1,1,1,1,1,0,0,0, so positions 1 to 5 receive parms[10],
      /// parms[11], parms[17], parms[18] and parms[19], matching the placeholders left in the SQL.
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
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[19]);
                  }
                  return;
               // Same scheme for the count: parms[0..6] are the flags and parms[7..13] the values,
               // with no paging parameters.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, parms[13]);
                  }
                  return;
         }
      }

   }

}
