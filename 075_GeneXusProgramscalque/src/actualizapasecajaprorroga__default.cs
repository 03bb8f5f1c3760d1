/*
 * Supplies the SQL text, parameter layouts and row mapping for five numbered cursors: two
 * single-row reads and three updates. getCursors builds the cursor objects from one static
 * definition table, built the first time it is needed. Before a statement runs, setParameters
 * binds the caller's parms array to it by position. For each fetched row, getResults copies the
 * values into the caller's one-element arrays. The cursor number is the shared key across all
 * three methods, so the order of entries in def, in getCursors and in the switch cases must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of calque.actualizapasecajaprorroga, in the order in which it runs them: the
   /// cashier's pass with its procedure and property (cursor 0), the pass's due date and total
   /// (1), the procedure's extension payment status set pending (2), the request's revenue lines
   /// set to the extension's charge (3), and the revenue sources of the procedure's variant for
   /// the year (4). Written from the buffers and values the procedure hands them and the SQL of
   /// its sibling (part 238's creasolicitudpasecajatramitedu__default); no piece held it.
   /// </summary>
   public class actualizapasecajaprorroga__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def before wrapping it, so the first call works on an empty table. Each entry's
      /// position in the returned array is the cursor number used by setParameters and getResults.
      /// The two reads are ForEachCursor; the three writes are UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so every instance shares one table; it is filled once, on the first
    /// cursorDefinitions call that finds it null, and reused after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives a parameter name, its SQL type, its length or precision, and its
          // decimal places; Decimal 16,2 holds amounts up to 14 integer digits with 2 decimals.
          // Entries follow the order of the @ placeholders, which setParameters fills by position.
          Object[] prmP00AB2 ;
          prmP00AB2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@SPagoDUId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00AB3 ;
          prmP00AB3 = new Object[] {
          new Object[] {"@SPagoDUVencimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SPagoDUTotal",SqlDbType.Decimal,16,2} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@SPagoDUId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00AB4 ;
          prmP00AB4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV42SpagoDUEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV41SpagoDUControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00AB5 ;
          prmP00AB5 = new Object[] {
          new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
          new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP00AB6 ;
          prmP00AB6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV51WWPC_1Cveejemt",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV14CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV16CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // P00AB2 reads the pass WITH (UPDLOCK), so the row stays claimed for the rest of the
          // transaction while P00AB3 rewrites it. The LEFT JOINs still return the pass when no
          // procedure or property row matches, which is why getResults carries null flags for the
          // joined columns. P00AB6 takes no lock. The key equality plus TOP 1 yields at most one
          // row per read.
          def= new CursorDef[] {
              new CursorDef("P00AB2", "SELECT TOP 1 T2.[ControlTramiteORPredioId], T1.[CveFteMT], T1.[SPagoDUId], T2.[CveEntidadControl], T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T2.[ControlTramiteORDocumentoExpedicionFecha], T2.[ControlTramiteORDocumentoVigenciaFecha], T1.[SpagoDUEntidadControl], T1.[SpagoDUControlTramiteORId], T1.[SPagoDUVencimientoFecha], T1.[SPagoDUTotal] FROM (([CQSPagoDU] T1 WITH (UPDLOCK) LEFT JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T2.[ControlTramiteORPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoDUId] = @SPagoDUId ORDER BY T1.[CveFteMT], T1.[SPagoDUId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00AB2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AB3", "UPDATE [CQSPagoDU] SET [SPagoDUVencimientoFecha]=@SPagoDUVencimientoFecha, [SPagoDUTotal]=@SPagoDUTotal  WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId", GxErrorMask.GX_NOMASK,prmP00AB3)
             ,new CursorDef("P00AB4", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORProrrogaPagoEstatus]='PP'  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @AV42SpagoDUEntidadControl AND [ControlTramiteORId] = @AV41SpagoDUControlTramiteORId", GxErrorMask.GX_NOMASK,prmP00AB4)
             ,new CursorDef("P00AB5", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmP00AB5)
             ,new CursorDef("P00AB6", "SELECT TOP 1 [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveEjeMT], [FteIngresoTramiteDUDerechoId], [FteIngresoTramiteDUSancionId] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV51WWPC_1Cveejemt and [CatTramitesDUId] = @AV14CatTramitesDUId and [CatTramitesDUVarianteID] = @AV16CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]",false, GxErrorMask.GX_NOMASK, false, this,prmP00AB6,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Reads the current row's columns, counting from 1, into buf[n][0]. After each nullable
    /// column, the next slot gets that same column's wasNull flag. For example, column 1 fills
    /// buf[0], and buf[1] is true when no procedure row joined. The update cursors 1 to 3 return no
    /// rows and have no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Thirteen columns fill 21 slots. The pass key (columns 2 and 3) comes from the WHERE
             // values and has no flag. Columns 12 and 13 are the pass's current due date and
             // total, which cursor 1 can overwrite.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 10);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((int[]) buf[16])[0] = rslt.getInt(11);
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(12);
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(13);
                // Each case returns straight away, so a cursor number without a case leaves buf
                // untouched.
                return;
             // The first four columns echo the variant's key from the WHERE. The charge and
             // penalty revenue ids are read as long with null flags, because a variant may lack
             // either one.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the @ placeholders in the order they appear in each statement, counting from
    /// 1. The casts require parms to hold exactly those types, or an InvalidCastException is
    /// thrown.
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
                return;
             case 1 :
                // parms[0] is the due date's null flag. When it is true, the date is sent as SQL
                // NULL and parms[1] is never read. The parms array therefore has one more element
                // than the statement has parameters.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                stmt.SetParameter(2, (decimal)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // parms[0] must hold a DateTime, not a number. Month is 1 to 12, so the short cast
             // always fits; a date in March sends period 3.
             case 3 :
                // The work date's month is the lines' period, as the cashier's request lines take it.
                stmt.SetParameter(1, (short)((DateTime)parms[0]).Month);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                // The revenue id travels as long into a Decimal(10,0) column, and the request id
                // at 162 as long into Decimal(16,0); both stay within long's range.
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                // The last four values select the request's revenue lines, and every matching line
                // gets the same five values.
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (long)parms[8]);
                return;
             // parms[1] is the year as a short, matched against CveEjeMT. Together with the
             // procedure id and the variant id it pins a single variant row.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
       }
    }

 }

}
