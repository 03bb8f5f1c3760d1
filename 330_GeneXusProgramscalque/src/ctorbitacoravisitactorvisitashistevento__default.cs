/*
 * Builds at run time the SQL for one visit's event history. The same builder produces the page
 * query (cursor 0, H00T62) and the count (cursor 1, H00T63): both are keyed by four required
 * values and narrowed by up to three dynamic filter rows. Each optional condition either appends a
 * placeholder numbered by its row or raises a flag. The flags travel with the statement, and
 * setParameters binds only the values whose flag is 0, in placeholder order. getResults then
 * copies each fetched row into the component's one-element buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Cursor class of calque.ctorbitacoravisitactorvisitashistevento, which no part holds; written
   /// from the component's buffers: H00T62 one page of a visit's events (CQCTORVIsitasHistEvento)
   /// under the three dynamic filters (status equal to the one chosen; date within the period),
   /// in the order chosen; H00T63 counts them. Same form as part 334's component cursor class.
   /// </summary>
   public class ctorbitacoravisitactorvisitashistevento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Sort columns by order number. Indices 0 and 1 both sort by event id, and 2 to 6 sort by
      /// date, hour, user, status and observations; any order outside 1 to 6 falls back to index 0.
      /// </summary>
      private static readonly string[] OrderColumns = new string[] {"[CTORVIsitasHistEventoId]", "[CTORVIsitasHistEventoId]", "[CTORVIsitasHistEventoFecha]", "[CTORVIsitasHistEventoHora]", "[CTORVIsitasHistEventoUsuario]", "[CTORVIsitasHistEventoEstatus]", "[CTORVIsitasHistEventoObservaciones]"};

      private static void AddFilter( ref string sWhereString ,
                                     short[] GXv_int ,
                                     int nIdx ,
                                     bool bEnabled ,
                                     string sSelector ,
                                     short nOperator ,
                                     string sEstatus ,
                                     DateTime dFecha ,
                                     DateTime dFechaTo ,
                                     int nRow )
      {
         // A status condition needs the row on, the status selector, and a status that is not
         // empty after trailing spaces are trimmed.
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CTORVISITASHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sEstatus)) ) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoEstatus] = @AVEstatus" + nRow + ")";
         }
         else
         {
            GXv_int[nIdx] = 1;
         }
         // Both date bounds also need operator 0; any other operator drops them.
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CTORVISITASHISTEVENTOFECHA") == 0 ) && ( nOperator == 0 ) && ! (DateTime.MinValue==dFecha) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoFecha] >= @AVFecha" + nRow + ")";
         }
         else
         {
            GXv_int[nIdx+1] = 1;
         }
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CTORVISITASHISTEVENTOFECHA") == 0 ) && ( nOperator == 0 ) && ! (DateTime.MinValue==dFechaTo) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoFecha] <= @AVFechaTo" + nRow + ")";
         }
         else
         {
            GXv_int[nIdx+2] = 1;
         }
      }

      /// <summary>
      /// Shared by both cursors. Flags 0 to 3 (the keys) and, for the page, 13 to 15 (paging) keep
      /// the array's default 0, so those values are always bound; flags 4 to 12 belong to filter
      /// rows 1 to 3. In c, row 1 is c[0..4], row 2 is c[5..9], and row 3 is c[10..12] with its
      /// dates in c[16..17]. Rows 2 and 3 are enabled by c[13] and c[14], c[15] is the order and
      /// c[18] the descending flag.
      /// </summary>
      protected Object[] conditional_H00T62( IGxContext context ,
                                             Object[] c ,
                                             bool bCount )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int4 = new short [bCount ? 13 : 16] ;
         Object[] GXv_Object5 = new Object [2] ;
         short nOrderedBy = (short)c[15] ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*) FROM [CQCTORVIsitasHistEvento]";
         }
         else
         {
            scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORVIsitasHistEventoObservaciones], [CTORVIsitasHistEventoEstatus], [CTORVIsitasHistEventoUsuario], [CTORVIsitasHistEventoHora], [CTORVIsitasHistEventoFecha], [CTORVIsitasHistEventoId] FROM [CQCTORVIsitasHistEvento]";
         }
         // The four key conditions are always present.
         scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId and [CTORBitacoraVisitaId] = @AV10CTORBitacoraVisitaId)";
         // Row 1 is always treated as on; rows 2 and 3 follow their enabled flags.
         AddFilter( ref sWhereString, GXv_int4, 4, true, (string)c[0], (short)c[1], (string)c[2], (DateTime)c[3], (DateTime)c[4], 1);
         AddFilter( ref sWhereString, GXv_int4, 7, (bool)c[13], (string)c[5], (short)c[6], (string)c[7], (DateTime)c[8], (DateTime)c[9], 2);
         AddFilter( ref sWhereString, GXv_int4, 10, (bool)c[14], (string)c[10], (short)c[11], (string)c[12], (DateTime)c[16], (DateTime)c[17], 3);
         scmdbuf += sWhereString;
         if ( ! bCount )
         {
            // Only the page is ordered and paged. Example: nOrderedBy 3 with c[18] true gives "
            // ORDER BY [CTORVIsitasHistEventoHora] DESC, [CTORVIsitasHistEventoId]". DESC applies
            // to the first column only, and ties are broken by id.
            scmdbuf += " ORDER BY " + OrderColumns[(nOrderedBy >= 1 && nOrderedBy <= 6) ? nOrderedBy : 0] + ((bool)c[18] ? " DESC" : "") + ", [CTORVIsitasHistEventoId]";
            // Skips @GXPagingFrom2 rows and takes @GXPagingTo2 rows, or 1e9 rows when @GXPagingTo2
            // is 0 or less. The text uses @GXPagingTo2 twice, which is why Parms lists it twice.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         // Returns the text together with the flags; the flags decide which values setParameters
         // binds.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Cursor 1 is the count, so bCount is true only there; any other cursor number goes to the
      /// base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00T62(context, dynConstraints, cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The definitions are built before the cursors are wrapped, page first and count second.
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
      /// Parameters in the order their placeholders can appear in the text: four keys, then status,
      /// from and to for rows 1 to 3, then the paging values for the page only. The list length, 16
      /// or 13, matches the flag count setParameters uses.
      /// </summary>
      private static Object[] Parms( bool bPaging )
      {
         var parms = new System.Collections.Generic.List<Object>();
         parms.Add(new Object[] {"@AV7CveFteMT",SqlDbType.VarChar,100,0});
         parms.Add(new Object[] {"@AV8CveEntidadControl",SqlDbType.VarChar,100,0});
         parms.Add(new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,9,0});
         parms.Add(new Object[] {"@AV10CTORBitacoraVisitaId",SqlDbType.Int,9,0});
         for ( int nRow = 1 ; nRow <= 3 ; nRow++ )
         {
            parms.Add(new Object[] {"@AVEstatus"+nRow,SqlDbType.NChar,2,0});
            parms.Add(new Object[] {"@AVFecha"+nRow,SqlDbType.DateTime,8,0});
            parms.Add(new Object[] {"@AVFechaTo"+nRow,SqlDbType.DateTime,8,0});
         }
         if ( bPaging )
         {
            parms.Add(new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
         }
         return parms.ToArray();
      }

      /// <summary>
      /// Static, so it is built on the first call that finds it null and is then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("H00T62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( true),11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00T63", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( false),1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SELECT column k goes to buf[k-1]. The status is read as 2 fixed characters, and
               // the user and the hour as 8.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // The count arrives as a single long in column 1.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 0) ? 16 : 13;
                  // sIdx counts only bound values, so they fill parameters 1, 2, and so on in the
                  // order their placeholders appear. Example: with only row 1's status set on the
                  // page, flags 0 to 4 are 0, 5 to 12 are 1 and 13 to 15 are 0. That binds 8
                  // values: the keys, @AVEstatus1 and the three paging values.
                  sIdx = 0;
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
         }
      }

   }

}
