/*
 * Defines read cursor H00GG2, which fetches a request's id, key, authorization number and
 * authorization state from KUMITRAMITESOLICITUD by key and request id. setParameters binds the two
 * filter values. getResults copies the row into the caller's buffers, with null flags for the two
 * nullable integer columns.
 */
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs.landador {
   public class wpasistenteautorizartramite__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared across instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions() ;
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1] ;
         cursors[0] = (GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00GG2 ;
            prmH00GG2 = new Object[] {
            new Object[] {"@AV5CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV6MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // The filter and the ORDER BY use the same two columns.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H00GG2", "SELECT [MiTramiteSolicitudId], [CveFteMT], [MiTramiteSolicitudNumAutorizacion], [MiTramiteSolicitudEstadoAutorizacion] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @AV5CveFteMT and [MiTramiteSolicitudId] = @AV6MiTramiteSolicitudId ORDER BY [CveFteMT], [MiTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GG2, 1,GxCacheFrequency.OFF,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The key is bound first and the id second, matching the order of prmH00GG2.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
