// The cursors of the property account statement component (predioedocuenta), which no piece holds:
// the statement row of a property, year and period in ALMOVEDOPRE (the table part 123's property
// checks before a delete; its buffers give the columns) locked (T00792) and read (T00793, T00795),
// the property's check in ALPREDIO (T00794, T00796, T007914), the key's existence (T00797), the
// next and previous keys (T00798, T00799), insert, update and delete (T007910-T007912) and the
// keys in order (T007913). Written from its initialize (the buffers), the statements' parameter
// lists in its pieces and part 123's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the component's SQL statements, their parameter types, and how each result row fills
   /// the caller's buffers. A cursor's number is its position in the array getCursors returns.
   /// </summary>
   public class predioedocuenta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are built first. Each is wrapped by position, so execute(3) runs T00795
      /// and getStatus(1) reports on T00793.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, since def is null until cursorDefinitions
         // fills it.
         cursorDefinitions();
         // Positions 8 to 10 (insert, update and delete) are update cursors that change rows and
         // return none. All others are read cursors.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static, so every instance of the component shares a single set of definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each parameter list and the thirteen statements in cursor order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call. Later calls reuse the stored array.
         if ( def == null )
         {
            // Each entry gives the parameter name, its SQL type, its length and its decimals.
            // These are the four key parts: source (NChar 10), property (Decimal 16,0), year
            // (SmallInt 4) and period (SmallInt 2).
            Object[] prmT00792 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Same four key parameters, for the plain read of a statement row.
            Object[] prmT00793 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Only source and property, because ALPREDIO is looked up by those two alone.
            Object[] prmT00794 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The four key parameters, for the read that Load79222 uses.
            Object[] prmT00795 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Source and property, for the second ALPREDIO check.
            Object[] prmT00796 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The four key parameters, for the existence check of a key.
            Object[] prmT00797 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // The current key, which the next-key query compares against.
            Object[] prmT00798 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // The current key, which the previous-key query compares against.
            Object[] prmT00799 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Twenty-one parameters in the order of the INSERT column list: year and period first,
            // then the seventeen data columns, then source and property last. Pagado is Decimal
            // 18,2, while the other amounts are 16,2.
            Object[] prmT007910 = new Object[] {
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaAccesorio1Importe",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaSerie",SqlDbType.NChar,5,0} ,
            new Object[] {"@PredioEdoCuentaFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaRecargos",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaSpagoPredialId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaPagado",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Twenty-one parameters: the seventeen SET values first, then the four key parts in
            // the order the WHERE clause names them.
            Object[] prmT007911 = new Object[] {
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaAccesorio1Importe",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaSerie",SqlDbType.NChar,5,0} ,
            new Object[] {"@PredioEdoCuentaFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaRecargos",SqlDbType.Decimal,16,2} ,
            new Object[] {"@PredioEdoCuentaSpagoPredialId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaPagado",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // The full key, so the delete removes at most the one row it names.
            Object[] prmT007912 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Empty, because T007913 reads every key in the table.
            Object[] prmT007913 = new Object[] {
            } ;
            // Source and property, for the third ALPREDIO check.
            Object[] prmT007914 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Array order gives the cursor numbers: T00792 is 0, T00793 1, T00794 2, T00795 3,
            // T00796 4, T00797 5, T00798 6, T00799 7, T007910 8, T007911 9, T007912 10, T007913 11
            // and T007914 12. T00792 reads with UPDLOCK, so the row stays locked against other
            // writers until the transaction ends. T00798 takes the first key greater than the
            // current one: from ("A",5,2020,3), it returns ("A",5,2020,4) before ("A",5,2021,1).
            // T00799 mirrors this descending. FAST hints optimise for the first 1 or 100 rows.
            def= new CursorDef[] {
                new CursorDef("T00792", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [CveFteMT], [PredioId] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00793", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [CveFteMT], [PredioId] FROM [ALMOVEDOPRE] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00793,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00794", "SELECT [CveFteMT] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00794,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00795", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [CveFteMT], [PredioId] FROM [ALMOVEDOPRE] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00795,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00796", "SELECT [CveFteMT] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00796,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00797", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00797,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00798", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioEdoCuentaEjercicio] > @PredioEdoCuentaEjercicio or [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioEdoCuentaPeriodo] > @PredioEdoCuentaPeriodo) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00798,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00799", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioEdoCuentaEjercicio] < @PredioEdoCuentaEjercicio or [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioEdoCuentaPeriodo] < @PredioEdoCuentaPeriodo) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00799,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007910", "INSERT INTO [ALMOVEDOPRE]([PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [CveFteMT], [PredioId]) VALUES(@PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaNumVecesRequerido, @PredioEdoCuentaAccesorio1Importe, @PredioEdoCuentaSerie, @PredioEdoCuentaFolio, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, @PredioEdoCuentaSCuotaMinimaId, @PredioEdoCuentaAnteriorImporte, @PredioEdoCuentaAnteriorSaldo, @PredioEdoCuentaRecargos, @PredioEdoCuentaSpagoPredialId, @PredioEdoCuentaPagado, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007910)
               ,new CursorDef("T007911", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaVencimientoFecha]=@PredioEdoCuentaVencimientoFecha, [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaNumVecesRequerido]=@PredioEdoCuentaNumVecesRequerido, [PredioEdoCuentaAccesorio1Importe]=@PredioEdoCuentaAccesorio1Importe, [PredioEdoCuentaSerie]=@PredioEdoCuentaSerie, [PredioEdoCuentaFolio]=@PredioEdoCuentaFolio, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaSCuotaMinimaId]=@PredioEdoCuentaSCuotaMinimaId, [PredioEdoCuentaAnteriorImporte]=@PredioEdoCuentaAnteriorImporte, [PredioEdoCuentaAnteriorSaldo]=@PredioEdoCuentaAnteriorSaldo, [PredioEdoCuentaRecargos]=@PredioEdoCuentaRecargos, [PredioEdoCuentaSpagoPredialId]=@PredioEdoCuentaSpagoPredialId, [PredioEdoCuentaPagado]=@PredioEdoCuentaPagado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmT007911)
               ,new CursorDef("T007912", "DELETE FROM [ALMOVEDOPRE]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmT007912)
               ,new CursorDef("T007913", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007913,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007914", "SELECT [CveFteMT] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007914,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays in buf. Result columns are numbered from 1
      /// in the SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number picks the layout. Update cursors and unknown numbers write nothing.
         switch ( cursor )
         {
               // T00792, T00793 and T00795 share one column list, so one layout serves all three.
               case 0 :
               case 1 :
               // The 21 columns fill 29 slots, because every nullable column's wasNull flag takes
               // the slot after its value. For example, column 10 (Serie) goes to buf[9] with its
               // flag in buf[10], and column 20 (source) lands in buf[27].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 5);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((int[]) buf[15])[0] = rslt.getInt(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((long[]) buf[23])[0] = rslt.getLong(18);
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[26])[0] = rslt.wasNull(19);
                  ((string[]) buf[27])[0] = rslt.getString(20, 10);
                  ((long[]) buf[28])[0] = rslt.getLong(21);
                  // Returns once the row is copied, so no other case runs.
                  return;
               // The three ALPREDIO checks return only the source column, which is enough to tell
               // whether the property exists.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  // Returns after the single source value.
                  return;
               // The key-only cursors (existence, next key, previous key and all keys) share one
               // four-column layout.
               case 5 :
               case 6 :
               case 7 :
               // Column 2, the property, is read as a long even though it is stored as Decimal
               // 16,0.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  // Returns after the four key parts.
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by position, numbered from 1. Each cast unboxes,
      /// so the caller must pass exactly that boxed type; an int where a long is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The cursor number picks how many parameters are bound and in what order.
         switch ( cursor )
         {
               // Cursors 0, 1, 3, 5, 6, 7 and the delete (10) all take the four-part key in the
               // same order.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
                  // Parameter 1 is the source and parameter 2 the property, passed as a long. Year
                  // and period follow as shorts.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  // Returns after the four key parts.
                  return;
               // The ALPREDIO checks take only source and property.
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Insert. parms has 29 entries, and for each nullable column the null flag comes
               // before its value. Statement parameters run 1 to 21 in VALUES order.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  // When the flag is true, the column is sent as SQL NULL and the value that
                  // follows it in parms is not read. For example, parms[9] true makes parameter 10
                  // (Serie) NULL and ignores parms[10].
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[10]);
                  }
                  // Folio's value is a long, but its NULL is typed Decimal to match the column's
                  // Decimal 10,0.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[12]);
                  }
                  // Tasa and the catastral amount are never NULL, so they bind directly from
                  // parms[13] and parms[14].
                  stmt.SetParameter(12, (decimal)parms[13]);
                  stmt.SetParameter(13, (decimal)parms[14]);
                  // Cuota mínima is the one nullable Int column.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[22]);
                  }
                  // The predial payment id is a long bound to a Decimal 16,0 column, with its null
                  // flag in parms[23].
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[26]);
                  }
                  // Source and property close the list, matching the last two columns of the
                  // INSERT.
                  stmt.SetParameter(20, (string)parms[27]);
                  stmt.SetParameter(21, (long)parms[28]);
                  return;
               // Update. The seventeen SET values use the same flag-before-value layout in
               // parms[0] to parms[24], so parameters 1 to 17 fill the SET list.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  // Serie's flag is parms[7]. When true, parameter 8 is NULL and parms[8] is
                  // skipped.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[10]);
                  }
                  // Tasa and the catastral amount are never NULL, so parms[11] and parms[12] bind
                  // straight to parameters 10 and 11.
                  stmt.SetParameter(10, (decimal)parms[11]);
                  stmt.SetParameter(11, (decimal)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[24]);
                  }
                  // The key in parms[25] to parms[28] fills parameters 18 to 21, in the WHERE
                  // clause's order of source, property, year and period.
                  stmt.SetParameter(18, (string)parms[25]);
                  stmt.SetParameter(19, (long)parms[26]);
                  stmt.SetParameter(20, (short)parms[27]);
                  stmt.SetParameter(21, (short)parms[28]);
                  // Returns after the last key part. Cursor numbers with no case here bind
                  // nothing.
                  return;
         }
      }
   }
}
