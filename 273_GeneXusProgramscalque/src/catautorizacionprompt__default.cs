// The cursor class of the authorizations prompt (calque.catautorizacionprompt), which the page's
// initialize names and no part holds: H00662 reads one page of the procedure variant's
// authorizations (with the procedure's and variant's descriptions and the version's validity
// dates), H00663 counts them. Written from the page's buffers (3.aspx.cs) on db/schema.sql's
// tables, in the form of part 271's catresponsableobraprompt__default; the dynamic filters
// (registration date range, fiscal year) are not yet applied here.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Defines the two SQL cursors for the authorizations of one procedure variant and moves data
   /// between them and the page's buffers. Cursor 0 (H00662) reads one page of rows. Cursor 1
   /// (H00663) counts the rows that match the same filter. getCursors, setParameters and getResults
   /// all switch on these same cursor numbers, so the order of the def array must stay as it is.
   /// </summary>
   public class catautorizacionprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions when they do not exist yet, then wraps each one in a ForEachCursor.
      /// Position 0 is H00662 and position 1 is H00663; each position is the cursor number that
      /// setParameters and getResults receive.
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
      /// Static, so every instance of this helper shares one set of definitions; it is built by the
      /// first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and reuse it, so the SQL text and parameter lists are
         // built only once.
         if ( def == null )
         {
            // Each parameter list follows the order of the @ placeholders in its SQL. The count
            // uses only the three key filters; the page read adds the two paging values after
            // them.
            Object[] prmH00663 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9InCatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmH00662 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9InCatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Both statements share this FROM and WHERE, so the count covers exactly the rows the
            // paged read walks. The inner joins drop authorizations that have no matching variant
            // or procedure row. The left join keeps rows that have no matching version, and their
            // validity dates are then empty.
            string sFrom = " FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDUVariante] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) WHERE T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV9InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV10InCatTramitesDUVarianteID";
            // Rows are ordered by the full key, then OFFSET skips @GXPagingFrom2 rows and FETCH
            // takes @GXPagingTo2 rows. For example, From 20 and To 10 return rows 21 to 30. A To
            // of 0 or less fetches up to 1e9 rows, which is in effect the rest of the result.
            def= new CursorDef[] {
                new CursorDef("H00662", "SELECT T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T2.[CatTramitesDUVarianteDescripcion], T3.[CatTramitesDUDescripcion], T1.[CatAutorizacionFechaRegistro], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T2.[CveEjeMT], T1.[CveFteMT]" + sFrom + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00662,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00663", "SELECT COUNT(*)" + sFrom, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00663,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers by column ordinal. For cursor 0, buf[4]
      /// holds the null flag of column 4 (the procedure description), so columns 1 to 4 land in
      /// buf[0] to buf[3] and any later column n lands in buf[n]; for example, column 11 goes to
      /// buf[11].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 210);
                  ((string[]) buf[3])[0] = rslt.getString(4, 210);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 10);
                  return;
               // The count arrives as a long in buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position, and that order must match the placeholder order of the parameter
      /// lists above. Cursor 0 takes five values and cursor 1 takes three.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // The last two values are the paging offset and the row count used by OFFSET and
                  // FETCH.
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
