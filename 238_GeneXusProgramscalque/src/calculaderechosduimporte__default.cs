/*
 * Defines the two parameterized SQL queries on CQCatTramitesDUVarianteVersion and moves values
 * between those queries and typed buffers. Both queries match one row by the same four key
 * columns. The second query also keeps only rows whose validity dates contain today and returns
 * those two dates. getCursors builds the definitions once into a static array and wraps each one
 * in a cursor. setParameters binds the keys, and getResults copies each fetched row into the
 * caller's buffers, keyed by the same cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public class calculaderechosduimporte__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of this class; null until cursorDefinitions
      /// first runs, then reused by all later calls.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns two new ForEachCursor objects: index 0 is the plain key lookup and index 1 is the
      /// date-bounded one. These indexes are the cursor numbers that getResults and setParameters
      /// switch on.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmP004E2;
            prmP004E2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP004E3;
            prmP004E3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // Both queries filter on the same four key columns, with their parameters in the same
            // order. The second query also requires VigIniFecha to be on or before the server's
            // current date and VigFinFecha to be on or after it, and it adds both dates to its
            // select list.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P004E2", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004E2, 1,GxCacheFrequency.OFF ,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P004E3", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable] FROM [CQCatTramitesDUVarianteVersion] WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId) AND ([CatTramitesDUVarVersionVigIniFecha] <= CONVERT(DATE, GETDATE())) AND ([CatTramitesDUVarVersionVigFinFecha] >= CONVERT(DATE, GETDATE())) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004E3, 1,GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Each slot holds a one-element typed array, and slot i
      /// receives column i+1, so the array types must follow the SELECT order. A cursor number
      /// other than 0 or 1 leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Here column 5 is the end date and column 6 the start date, following the SELECT
               // list, which moves DatoCalculo and the three amounts to slots 6 to 9.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
         }
      }

      /// <summary>
      /// Binds CveFteMT, CatTramitesDUId, VarianteID and VersionId in that order for either cursor.
      /// Each parms entry is unboxed by a cast, so it must be boxed as exactly that type; an int
      /// boxed where a short is expected throws InvalidCastException.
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
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }

   }

}
