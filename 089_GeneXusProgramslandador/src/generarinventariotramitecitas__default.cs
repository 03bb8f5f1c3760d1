// The cursor class of landador.generarinventariotramitecitas, which no piece held: the request
// read by its source and id (cursor 0) and marked applied (1), the calendar's day type for a date
// (2), one inventory row a day (3, 5) and one appointment a slot (4, 6). Written from the buffers
// and parameters its procedure passes, the tables its SmartCache marks name, and the SQL of the
// request transaction (solicitudinventariocita__default) and of part 216's appointment events.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Cursor indexes 0 to 6 follow the order of def and of getCursors. The procedure calls each
   /// statement by that index, and getResults and setParameters switch on the same numbers, so all
   /// three have to change together.
   /// </summary>
   public class generarinventariotramitecitas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def on first use, then wraps each definition. The two SELECTs (0 and 2) become
      /// ForEachCursor, which yields rows, and the UPDATE and the four INSERTs become UpdateCursor.
      /// Cursors 3 and 5 run identical inserts into KuInventarioTramiteCita, as do 4 and 6 into
      /// KUTRAMITECITA, and each pair shares one parameter list.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance; cursorDefinitions fills it only
    /// while it is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives name, SQL type, length and scale. Entries are bound by position, so
          // their order must match the placeholders of the statement and the SetParameter calls of
          // the same cursor.
          Object[] prmP00SM2;
          prmP00SM2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
          };
          // The new status comes first because SET precedes WHERE in the UPDATE; the two keys
          // follow in the WHERE's order.
          Object[] prmP00SM3;
          prmP00SM3 = new Object[] {
          new Object[] {"@SolicitudInventarioCitaestatus",SqlDbType.NChar,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
          };
          // Source, calendar type key and date, for the three equalities of P00SM4.
          Object[] prmP00SM4;
          prmP00SM4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV52SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV24AuxFecha",SqlDbType.DateTime,8,0}
          };
          // Shared by cursors 3 and 5: source, grouper, date and the four inventory counts, each a
          // SmallInt, so each count must fit in a short.
          Object[] prmP00SM5;
          prmP00SM5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@InventarioTramiteCitaTotal",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@InventarioTramiteCitaAsignadas",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@InventarioTramiteCitaDisponibles",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@InventarioTramiteCitaCanceladas",SqlDbType.SmallInt,4,0}
          };
          // Shared by cursors 4 and 6: eleven entries for eleven columns, while setParameters
          // receives thirteen values because two of them come with null flags.
          Object[] prmP00SM6;
          prmP00SM6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0} ,
          new Object[] {"@TramiteCitaFolio",SqlDbType.NChar,60,0} ,
          new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@TramiteCitaEstatus",SqlDbType.NChar,1,0} ,
          new Object[] {"@TramiteCitaInicialHora",SqlDbType.NChar,8,0} ,
          new Object[] {"@TramiteCitaFinalHora",SqlDbType.NChar,8,0} ,
          new Object[] {"@TramiteCitaDuracionMinutos",SqlDbType.SmallInt,4,0}
          };
          // P00SM2 reads the request WITH (UPDLOCK). On SQL Server the row's update lock is held
          // until the transaction ends, so no other writer can take the row between this read and
          // the status update of P00SM3.
          def= new CursorDef[] {
              new CursorDef("P00SM2", "SELECT [CveFteMT], [SolicitudInventarioCitaId], [SolicitudInventarioCitaAgrupadorId], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [SolicitudInventarioCitaFinSemanaInicialHora], [SolicitudInventarioCitaFinSemanaFinalHora], [SolicitudInventarioCitaFSDosInicialHora], [SolicitudInventarioCitaFSDosFinalHora], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaCveTIpoCalendario], [SolicitudInventarioCitaestatus] FROM [KUSOLICITUDINVENTARIOCITA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ORDER BY [CveFteMT], [SolicitudInventarioCitaId]", true, GxErrorMask.GX_NOMASK, false, this,prmP00SM2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00SM3", "UPDATE [KUSOLICITUDINVENTARIOCITA] SET [SolicitudInventarioCitaestatus]=@SolicitudInventarioCitaestatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId", GxErrorMask.GX_NOMASK,prmP00SM3)
             ,new CursorDef("P00SM4", "SELECT [CveFteMT], [CveFecCal], [CveTipoCalendario], [TpoFecCal] FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT and [CveTipoCalendario] = @AV52SolicitudInventarioCitaCveTIpoCalendario and [CveFecCal] = @AV24AuxFecha ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal]", false, GxErrorMask.GX_NOMASK, false, this,prmP00SM4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00SM5", "INSERT INTO [KuInventarioTramiteCita]([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [InventarioTramiteCitaTotal], [InventarioTramiteCitaAsignadas], [InventarioTramiteCitaDisponibles], [InventarioTramiteCitaCanceladas]) VALUES(@CveFteMT, @TramiteCitaAgrupadorCitaId, @TramiteCitaFecha, @InventarioTramiteCitaTotal, @InventarioTramiteCitaAsignadas, @InventarioTramiteCitaDisponibles, @InventarioTramiteCitaCanceladas)", GxErrorMask.GX_NOMASK,prmP00SM5)
             ,new CursorDef("P00SM6", "INSERT INTO [KUTRAMITECITA]([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId], [TramiteCitaFolio], [TramiteCitaCUsuarioId], [TramiteCitaCatTramitesDUId], [TramiteCitaEstatus], [TramiteCitaInicialHora], [TramiteCitaFinalHora], [TramiteCitaDuracionMinutos]) VALUES(@CveFteMT, @TramiteCitaAgrupadorCitaId, @TramiteCitaFecha, @TramiteCitaId, @TramiteCitaFolio, @TramiteCitaCUsuarioId, @TramiteCitaCatTramitesDUId, @TramiteCitaEstatus, @TramiteCitaInicialHora, @TramiteCitaFinalHora, @TramiteCitaDuracionMinutos)", GxErrorMask.GX_NOMASK,prmP00SM6)
             ,new CursorDef("P00SM7", "INSERT INTO [KuInventarioTramiteCita]([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [InventarioTramiteCitaTotal], [InventarioTramiteCitaAsignadas], [InventarioTramiteCitaDisponibles], [InventarioTramiteCitaCanceladas]) VALUES(@CveFteMT, @TramiteCitaAgrupadorCitaId, @TramiteCitaFecha, @InventarioTramiteCitaTotal, @InventarioTramiteCitaAsignadas, @InventarioTramiteCitaDisponibles, @InventarioTramiteCitaCanceladas)", GxErrorMask.GX_NOMASK,prmP00SM5)
             ,new CursorDef("P00SM8", "INSERT INTO [KUTRAMITECITA]([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId], [TramiteCitaFolio], [TramiteCitaCUsuarioId], [TramiteCitaCatTramitesDUId], [TramiteCitaEstatus], [TramiteCitaInicialHora], [TramiteCitaFinalHora], [TramiteCitaDuracionMinutos]) VALUES(@CveFteMT, @TramiteCitaAgrupadorCitaId, @TramiteCitaFecha, @TramiteCitaId, @TramiteCitaFolio, @TramiteCitaCUsuarioId, @TramiteCitaCatTramitesDUId, @TramiteCitaEstatus, @TramiteCitaInicialHora, @TramiteCitaFinalHora, @TramiteCitaDuracionMinutos)", GxErrorMask.GX_NOMASK,prmP00SM6)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each one-element buffer array that the procedure
    /// registered for the cursor. Only cursors 0 and 2 return rows, so the others have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Twenty-five columns fill thirty buffers. Each nullable column (the four weekend
             // hours in columns 19 to 22, and the calendar key in column 24) is followed by a
             // wasNull flag read right after its getter. After column 18 the buffer indexes
             // therefore drift from the column numbers: column 25 lands in buffer 29.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((bool[]) buf[5])[0] = rslt.getBool(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.getBool(8);
                ((bool[]) buf[8])[0] = rslt.getBool(9);
                ((bool[]) buf[9])[0] = rslt.getBool(10);
                ((bool[]) buf[10])[0] = rslt.getBool(11);
                ((bool[]) buf[11])[0] = rslt.getBool(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((bool[]) buf[19])[0] = rslt.wasNull(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((bool[]) buf[21])[0] = rslt.wasNull(20);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                ((bool[]) buf[23])[0] = rslt.wasNull(21);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(22);
                ((bool[]) buf[25])[0] = rslt.wasNull(22);
                ((string[]) buf[26])[0] = rslt.getString(23, 1);
                ((string[]) buf[27])[0] = rslt.getString(24, 10);
                ((bool[]) buf[28])[0] = rslt.wasNull(24);
                ((string[]) buf[29])[0] = rslt.getString(25, 1);
                return;
             // One calendar row: source, date, calendar type key and the one-character TpoFecCal.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
       }
    }

    /// <summary>
    /// Binds the values in parms, in the order the procedure lists them, to placeholders 1, 2 and
    /// so on. Each cast must match the boxed type of its value, or the unboxing throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                // The id is bound as long although it is declared Decimal 16,0; sixteen digits fit
                // in a long.
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                // The order follows prmP00SM3: status, then source and id.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             // Inserts 3 and 5 share one binding: source, grouper id, date and the four counts as
             // shorts.
             case 3 :
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                return;
             // parms holds thirteen values for eleven placeholders. Index 5 is the null flag of
             // the user id at 6, and index 7 the flag of the procedure id at 8, so status, hours
             // and duration sit at 9 to 12.
             case 4 :
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                // A true flag sends a typed NULL for TramiteCitaCUsuarioId, and parms[6] is then
                // not read.
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[6]);
                }
                // Likewise, a true flag in parms[7] sends TramiteCitaCatTramitesDUId as a NULL of
                // type Int.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[8]);
                }
                // Status and the two hours are bound as strings, the hours as NChar 8, and the
                // duration in minutes as a short.
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                stmt.SetParameter(11, (short)parms[12]);
                return;
       }
    }

 }

}
