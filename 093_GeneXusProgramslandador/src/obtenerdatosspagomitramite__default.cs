// The cursor of part 093's obtenerdatosspagomitramite: the payment orders of one procedure
// request (KUSPagoTramiteSolicitud), in the order of their ids. Written from the procedure's
// buffers; no part held it.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public class obtenerdatosspagomitramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of the class; it stays null until the first cursorDefinitions
      /// call and is then reused as is.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Builds def first if it is still null, so the def[0] read below never sees a null array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NY2 ;
            // Parameter order matches both the @ names in the SQL and the positions 1 and 2 that
            // setParameters fills; the id is declared as a decimal with 16 digits and no
            // fractional part.
            prmP00NY2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Rows are restricted to one CveFteMT and one MiTramiteSolicitudId, and ordered by
            // SPagoTramiteSolicitudId within that CveFteMT.
            def= new CursorDef[] {
                new CursorDef("P00NY2", "SELECT [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudVencimientoFecha], [SPagoTramiteSolicitudReciboSerie], [SPagoTramiteSolicitudReciboFolio], [SPagoTramiteSolicitudTotalImporte], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE ([CveFteMT] = @CveFteMT) AND ([MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId) ORDER BY [CveFteMT], [SPagoTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NY2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row's seven columns, in SELECT order, into element 0 of each buffer
      /// array; field indexes start at 1, so column 4 (the 5-character series) lands in buf[3]. Any
      /// cursor number other than 0 leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The id is handed over as a long even though the parameter is declared Decimal;
                  // parms[1] must hold a boxed long or the cast throws.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }
}
