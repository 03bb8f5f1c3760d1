// The cursors of calque.obtenertextoscriptoformas (part 431), which no part held: the procedure
// read by its source, entity and id with its property's street (P00TA2), the partial plan's name
// (P00TA3), the plan's land-use entry (P00TA4) and the procedure's covered cadastral keys (P00TA5).
// Written from the procedure's buffers and execute parameters, after the joins of part 045's cursors.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves four cursors through the IDataStoreHelper contract. One cursor number, 0 to 3, indexes
   /// the array from getCursors, the def entries and the switch cases in setParameters and
   /// getResults, so all four have to stay in the same order.
   /// </summary>
   public class obtenertextoscriptoformas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first, so def is set before it is read. Each ForEachCursor wraps
      /// the CursorDef at the same index, which makes array position the cursor number that the
      /// other two methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this helper and built by
      /// the first call that finds it empty.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def set and skip this block, so the parameter arrays and SQL text are
         // created once and then reused.
         if ( def == null )
         {
            // Each entry gives a placeholder name, its SqlDbType and two sizes. P00TA2 takes three
            // entries, matching the three @ placeholders in its WHERE clause and the three
            // SetParameter calls of case 0.
            Object[] prmP00TA2 ;
            prmP00TA2 = new Object[] {
            new Object[] {"@AV16CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV17CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV18ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            Object[] prmP00TA3 ;
            prmP00TA3 = new Object[] {
            new Object[] {"@AV16CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV23ControlTramiteORPlanParcial",SqlDbType.Int,9,0}
            } ;
            Object[] prmP00TA4 ;
            prmP00TA4 = new Object[] {
            new Object[] {"@AV16CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV23ControlTramiteORPlanParcial",SqlDbType.Int,9,0} ,
            new Object[] {"@AV24ControlTramiteORUsoSueloPlan",SqlDbType.Int,9,0}
            } ;
            // Same three parameters as P00TA2, in the same order, which is why setParameters binds
            // cursors 0 and 3 in one shared case.
            Object[] prmP00TA5 ;
            prmP00TA5 = new Object[] {
            new Object[] {"@AV16CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV17CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV18ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // Each query filters on CveFteMT plus the rest of its key and orders by those same
            // columns. The LEFT JOIN in P00TA2 keeps the procedure row when no ALPREDIO row
            // matches, and the street column then comes back null.
            def= new CursorDef[] {
                new CursorDef("P00TA2", "SELECT T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORPantallaId], T2.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORImpactoAmbientalEstudio], T1.[ControlTramiteORAmparaCveCatastral] FROM ([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) WHERE T1.[CveFteMT] = @AV16CveFteMT and T1.[CveEntidadControl] = @AV17CveEntidadControl and T1.[ControlTramiteORId] = @AV18ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TA3", "SELECT [LineamientosDUId], [CveFteMT], [LineamientosDUNombre] FROM [CQLineamientosDU] WHERE [CveFteMT] = @AV16CveFteMT and [LineamientosDUId] = @AV23ControlTramiteORPlanParcial ORDER BY [CveFteMT], [LineamientosDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TA4", "SELECT [LineamientosDUDetalleId], [LineamientosDUId], [CveFteMT], [LineamientosDUDetalleDescripcion] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @AV16CveFteMT and [LineamientosDUId] = @AV23ControlTramiteORPlanParcial and [LineamientosDUDetalleId] = @AV24ControlTramiteORUsoSueloPlan ORDER BY [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TA5", "SELECT [ControlTramiteORId], [CveEntidadControl], [CveFteMT], [ControlTramiteORAmparaCveCatastral] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @AV16CveFteMT and [CveEntidadControl] = @AV17CveEntidadControl and [ControlTramiteORId] = @AV18ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA5,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot [0] of each buffer array, by position. Buffer index and
      /// column index drift apart because null flags take slots of their own: in case 0, column 1
      /// fills buf[0] and its flag fills buf[1], so column 2 lands in buf[2].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nine columns fill thirteen slots, because columns 1, 5, 8 and 9 each get a
               // wasNull flag right after their value. Column 1 is read as a long, column 7 as a
               // date, and columns 4 and 6 as fixed-width strings of 10 and 50.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 50);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  return;
               // Three columns fill four slots; only the name in column 3 carries a null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Four columns fill four slots with no null flags; the description is read at width
               // 80.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  return;
               // Column 4, the covered keys, is the only column checked for null, which gives five
               // slots.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in order to 1-based positions that follow the @ placeholders of the matching
      /// query. Each cast must match the element type the caller put in parms, or the cast throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 3 share one binding because both take CveFteMT, CveEntidadControl
               // and ControlTramiteORId, in that order.
               case 0 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Two parameters: the key text first, then the int plan id.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Three parameters; the third is the int that P00TA4 adds to P00TA3's filter.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }
}
