/*
 * Defines the one SQL statement this procedure runs, an update that sets the status column of a
 * CQControlTramiteOR row to 'LB', matched on three key columns. getCursors builds that definition
 * once into a static array and wraps it as an update cursor, and setParameters binds the caller's
 * values by position.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public class rechazasolicitudtramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by all instances and built only once.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // This must run first, or def is still null.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new UpdateCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Later calls reuse the array built on the first call.
         if ( def == null )
         {
            Object[] prmP00T22 ;
            prmP00T22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00T22", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]='LB'  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T22)
            };
         }
      }

      /// <summary>
      /// Left empty because the only cursor is an update and returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The parms order must match the placeholders: CveFteMT, then CveEntidadControl,
                  // then ControlTramiteORId. A value of another type makes these casts throw.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  break ;
         }
      }

   }
}
