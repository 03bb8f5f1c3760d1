// The cursor class of the discounts-by-income-source transaction (licenciasfuentesingresosdescuentos),
// which no part holds: its thirteen cursors written from the buffers its initialize hands over (.3.cs), the
// values its pieces pass (getByPrimaryKey, Load5W196, CheckExtendedTable5W196, gxLoad_7, GetKey5W196,
// move_next/previous, CheckOptimisticConcurrency5W196, Insert5W196, AfterKeyLoadScreen, Valid_Cveftemt)
// and, for the update, delete and scan (written in .4.cs), the table's key and columns; on the table
// TELICENCIASFUENTESINGRESOSDESCUENTOS and the sources' table XI000003, in the form of part 239's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds, once for the whole process, thirteen T-SQL statement definitions over
   /// TELICENCIASFUENTESINGRESOSDESCUENTOS, keyed by CveFteMT, Ejercicio, Tipo and Concepto, and
   /// over the lookup table XI000003. It hands them out as cursors indexed 0 to 12. setParameters
   /// binds a cursor's values by that index, and getResults copies a fetched row into caller
   /// buffers by the same index. The only state the three methods share is the static def array, so
   /// index n must mean the same statement in all of them. Reordering def would break the switch in
   /// getResults and the cursor 8 test in setParameters.
   /// </summary>
   public class licenciasfuentesingresosdescuentos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor wrappers, but every wrapper points at the same shared
      /// definitions in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null.
         cursorDefinitions();
         // Positions 0 to 7, 11 and 12 are read cursors. Positions 8, 9 and 10 run the INSERT,
         // UPDATE and DELETE statements.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new UpdateCursor(def[8]),
          new UpdateCursor(def[9]),
          new UpdateCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the class; it stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prm array lists the parameter names and types of one statement, in the order
      /// setParameters binds them by position, so callers must pass values in that same order. The
      /// sizes follow the column types: CveFteMT 10 characters, Tipo 3, AplicaRango 1, Ejercicio 4
      /// digits, Concepto and both Rango values 2 digits, Tasa 18 digits with 4 decimals.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block and reuse the arrays built by the first call.
         if ( def == null )
         {
            // Parameters for T005W2, which reads the full row for one four-part key under UPDLOCK,
            // so SQL Server holds an update lock on the row until the transaction ends. getResults
            // case 0 maps its eleven columns.
            Object[] prmT005W2 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W3: the same full-row read without the lock hint, mapped by case
            // 1.
            Object[] prmT005W3 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W4, which checks whether CveFteMT exists in XI000003. A returned
            // row means the value is present; no row means it is absent. Case 2 copies the one
            // column back.
            Object[] prmT005W4 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0)
            } ;
            // Parameters for T005W5: the same full-row read through alias TM1, with an ORDER BY on
            // the key. Its WHERE fixes all four key columns. Case 3 maps it.
            Object[] prmT005W5 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W6, a second copy of the XI000003 lookup held at cursor index 4.
            Object[] prmT005W6 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0)
            } ;
            // Parameters for T005W7, which reads only the four key columns for the given key. That
            // is enough to tell whether the key is present without fetching the other columns.
            Object[] prmT005W7 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W8, which finds the first row after the given key in ascending
            // key order. AND binds tighter than OR, so the WHERE has four alternatives: a larger
            // CveFteMT; the same CveFteMT and a larger Ejercicio; the same two and a larger Tipo;
            // or the same three and a larger Concepto. From ('A',2020,'X',5), both
            // ('A',2020,'X',6) and ('B',2000,'A',1) pass, and TOP 1 with the ORDER BY returns
            // ('A',2020,'X',6). Past the last key, no row comes back.
            Object[] prmT005W8 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W9, the mirror of T005W8. It uses the same four alternatives with
            // < and orders every key column DESC, so TOP 1 is the nearest smaller key. Before the
            // first key, no row comes back. Each named parameter is bound once even though the SQL
            // repeats it.
            Object[] prmT005W9 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W10, the INSERT. Their order follows its column list, so CveFteMT
            // comes last here although it leads the key elsewhere. The seven Nullable entries are
            // the ones setParameters can bind as null, each through a bool flag the caller places
            // just before it.
            Object[] prmT005W10 = new Object[] {
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTasa",GXType.Number,18,4){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosFechaInicial",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosFechaFinal",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosCveFteIng",GXType.Number,10,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosAplicaRango",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosRangoInicial",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosRangoFinal",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.NChar,10,0)
            } ;
            // Parameters for T005W11, the UPDATE. The seven SET values come first, then the four
            // key columns used by the WHERE. The statement never changes key columns. It is cursor
            // 9, so setParameters does not treat bool entries as null flags for it.
            Object[] prmT005W11 = new Object[] {
            new ParDef("LicenciasFuentesIngresosDescuentosTasa",GXType.Number,18,4){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosFechaInicial",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosFechaFinal",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosCveFteIng",GXType.Number,10,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosAplicaRango",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosRangoInicial",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("LicenciasFuentesIngresosDescuentosRangoFinal",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // Parameters for T005W12, which deletes by the full four-part key and returns no rows.
            Object[] prmT005W12 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosEjercicio",GXType.Int16,4,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosTipo",GXType.NChar,3,0) ,
            new ParDef("LicenciasFuentesIngresosDescuentosConcepto",GXType.Int16,2,0)
            } ;
            // No parameters: T005W13 reads the key columns of every row in the table, in ascending
            // key order, and case 11 maps each row.
            Object[] prmT005W13 = new Object[] {

            } ;
            // Parameters for T005W14, a third copy of the XI000003 lookup, held at cursor index
            // 12.
            Object[] prmT005W14 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0)
            } ;
            // A statement's position in this array is its cursor index in getResults and
            // setParameters, so T005Wn sits at index n-2; for example, T005W10, the INSERT, is
            // index 8. Inserting an entry shifts every later index.
            def= new CursorDef[] {
                new CursorDef("T005W2", "SELECT [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosCveFteIng], [LicenciasFuentesIngresosDescuentosAplicaRango], [LicenciasFuentesIngresosDescuentosRangoInicial], [LicenciasFuentesIngresosDescuentosRangoFinal], [CveFteMT] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio AND [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND [LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto",true, GxErrorMask.GX_NOMASK, false, this,prmT005W2,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W3", "SELECT [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosCveFteIng], [LicenciasFuentesIngresosDescuentosAplicaRango], [LicenciasFuentesIngresosDescuentosRangoInicial], [LicenciasFuentesIngresosDescuentosRangoFinal], [CveFteMT] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio AND [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND [LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto",true, GxErrorMask.GX_NOMASK, false, this,prmT005W3,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT005W4,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W5", "SELECT TM1.[LicenciasFuentesIngresosDescuentosEjercicio], TM1.[LicenciasFuentesIngresosDescuentosTipo], TM1.[LicenciasFuentesIngresosDescuentosConcepto], TM1.[LicenciasFuentesIngresosDescuentosTasa], TM1.[LicenciasFuentesIngresosDescuentosFechaInicial], TM1.[LicenciasFuentesIngresosDescuentosFechaFinal], TM1.[LicenciasFuentesIngresosDescuentosCveFteIng], TM1.[LicenciasFuentesIngresosDescuentosAplicaRango], TM1.[LicenciasFuentesIngresosDescuentosRangoInicial], TM1.[LicenciasFuentesIngresosDescuentosRangoFinal], TM1.[CveFteMT] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio AND TM1.[LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND TM1.[LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuentesIngresosDescuentosEjercicio], TM1.[LicenciasFuentesIngresosDescuentosTipo], TM1.[LicenciasFuentesIngresosDescuentosConcepto]",true, GxErrorMask.GX_NOMASK, false, this,prmT005W5,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W6", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT005W6,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W7", "SELECT [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio AND [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND [LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto",true, GxErrorMask.GX_NOMASK, false, this,prmT005W7,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W8", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosDescuentosEjercicio] > @LicenciasFuentesIngresosDescuentosEjercicio or [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio and [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosDescuentosTipo] > @LicenciasFuentesIngresosDescuentosTipo or [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo and [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio and [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosDescuentosConcepto] > @LicenciasFuentesIngresosDescuentosConcepto) ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto]",true, GxErrorMask.GX_NOMASK, false, this,prmT005W8,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W9", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosDescuentosEjercicio] < @LicenciasFuentesIngresosDescuentosEjercicio or [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio and [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosDescuentosTipo] < @LicenciasFuentesIngresosDescuentosTipo or [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo and [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio and [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosDescuentosConcepto] < @LicenciasFuentesIngresosDescuentosConcepto) ORDER BY [CveFteMT] DESC, [LicenciasFuentesIngresosDescuentosEjercicio] DESC, [LicenciasFuentesIngresosDescuentosTipo] DESC, [LicenciasFuentesIngresosDescuentosConcepto] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT005W9,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W10", "INSERT INTO [TELICENCIASFUENTESINGRESOSDESCUENTOS]([LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosCveFteIng], [LicenciasFuentesIngresosDescuentosAplicaRango], [LicenciasFuentesIngresosDescuentosRangoInicial], [LicenciasFuentesIngresosDescuentosRangoFinal], [CveFteMT]) VALUES(@LicenciasFuentesIngresosDescuentosEjercicio, @LicenciasFuentesIngresosDescuentosTipo, @LicenciasFuentesIngresosDescuentosConcepto, @LicenciasFuentesIngresosDescuentosTasa, @LicenciasFuentesIngresosDescuentosFechaInicial, @LicenciasFuentesIngresosDescuentosFechaFinal, @LicenciasFuentesIngresosDescuentosCveFteIng, @LicenciasFuentesIngresosDescuentosAplicaRango, @LicenciasFuentesIngresosDescuentosRangoInicial, @LicenciasFuentesIngresosDescuentosRangoFinal, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005W10)
               ,                new CursorDef("T005W11", "UPDATE [TELICENCIASFUENTESINGRESOSDESCUENTOS] SET [LicenciasFuentesIngresosDescuentosTasa]=@LicenciasFuentesIngresosDescuentosTasa, [LicenciasFuentesIngresosDescuentosFechaInicial]=@LicenciasFuentesIngresosDescuentosFechaInicial, [LicenciasFuentesIngresosDescuentosFechaFinal]=@LicenciasFuentesIngresosDescuentosFechaFinal, [LicenciasFuentesIngresosDescuentosCveFteIng]=@LicenciasFuentesIngresosDescuentosCveFteIng, [LicenciasFuentesIngresosDescuentosAplicaRango]=@LicenciasFuentesIngresosDescuentosAplicaRango, [LicenciasFuentesIngresosDescuentosRangoInicial]=@LicenciasFuentesIngresosDescuentosRangoInicial, [LicenciasFuentesIngresosDescuentosRangoFinal]=@LicenciasFuentesIngresosDescuentosRangoFinal WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio AND [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND [LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto", GxErrorMask.GX_NOMASK,prmT005W11)
               ,                new CursorDef("T005W12", "DELETE FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosDescuentosEjercicio] = @LicenciasFuentesIngresosDescuentosEjercicio AND [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND [LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto", GxErrorMask.GX_NOMASK,prmT005W12)
               ,                new CursorDef("T005W13", "SELECT [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto]",true, GxErrorMask.GX_NOMASK, false, this,prmT005W13,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T005W14", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT005W14,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each caller array. Column numbers are 1-based, in
      /// SELECT-list order. Each buf entry is cast to a fixed array type per position, so an array
      /// of another type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An index with no case, including the write cursors 8 to 10, returns without touching
         // buf.
         switch ( cursor )
         {
               // Eighteen slots hold eleven columns. Ejercicio, Tipo, Concepto and CveFteMT get no
               // null flag. Each of the seven nullable columns fills a value slot followed by its
               // wasNull flag; for example, Tasa goes to buf[3] and its flag to buf[4]. CveFteIng
               // is read as a decimal and narrowed to long, which holds its declared 10 digits
               // with no decimals. CveFteMT, column 11, ends in buf[17].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((long[]) buf[9])[0] = (long)(rslt.getDecimal(7));
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 10);
                  return;
               // Same layout as case 0, because T005W3 selects the same columns in the same order.
               // A change to either SELECT list has to be mirrored in its case.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((long[]) buf[9])[0] = (long)(rslt.getDecimal(7));
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 10);
                  return;
               // The single CveFteMT column from the XI000003 lookup in T005W4.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // T005W5 selects through alias TM1, but in the same column order as T005W2, so its
               // layout matches case 0.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((long[]) buf[9])[0] = (long)(rslt.getDecimal(7));
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 10);
                  return;
               // Same single-column copy as case 2, for the T005W6 lookup.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Key-only layout for T005W7. Here CveFteMT is first, in buf[0], whereas the
               // full-row cases put it in buf[17].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The next key found by T005W8 overwrites the same four slots, in the same order as
               // case 5.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The previous key found by T005W9, in the same four-slot layout.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Scan rows from T005W13. Each call writes only to slot 0, so the values from one
               // row are overwritten by the next call.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The CveFteMT column from the T005W14 lookup.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>Binds each cursor's values in order; the insert's null flags (before each nullable
      /// value) bind a null where set.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // p is the 1-based statement position. It advances only when something is bound, so it
         // falls behind i whenever a flag is consumed.
         int p = 1;
         for ( int i = 0; i < parms.Length; i++ )
         {
            // Only cursor 8, the INSERT, reads bool entries as null flags. For any other cursor, a
            // bool is bound as an ordinary value.
            if ( cursor == 8 && parms[i] is bool )
            {
               // Example for the insert: Ejercicio, Tipo and Concepto take positions 1 to 3. If
               // parms[3] is true, position 4 gets a null and parms[4] is skipped. If parms[5] is
               // then false, parms[6] is bound at position 5.
               if ( (bool)parms[i] )
               {
                  // The same NVarChar type is given for every null bound here, whatever the
                  // column.
                  stmt.setNull( p++ , SqlDbType.NVarChar );
                  // Skips the value that follows the flag, since the null has already taken its
                  // position.
                  i++;
                  continue;
               }
               // A false flag binds nothing itself; the next iteration binds the value after it at
               // the same p.
               continue;
            }
            // Every other entry, including every entry for cursors other than 8, is bound at the
            // next position.
            stmt.SetParameter(p++, parms[i]);
         }
      }
   }

}
