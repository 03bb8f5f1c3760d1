// The cursor class of the charge-datum transaction landador.cattramitedatocobro (a charge datum of a
// procedure version), which no part holds: its sixteen cursors written from the buffers its initialize
// hands over (.5.cs), the values its pieces pass (Load72216, CheckExtendedTable72216, gxLoad_24/25,
// move_next/previous, Insert72216, the valid events) and its table's key, in the form of part 249's
// twin (landador.cattramitedatoscobro__default) with the version in place of the version's field: on
// CQCatTramiteDatoCobro, the income source (COQFTEINGRESOS) and the procedure version
// (CQCatTramitesDUVarianteVersion).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Serves one table's data access through fixed cursor numbers 0 to 15, which index both the
   /// array getCursors returns and the def array. getResults reads a fetched row into the caller's
   /// buffers for those numbers. setParameters binds the caller's values by position. The same
   /// number must therefore mean the same statement in all three places.
   /// </summary>
   public class cattramitedatocobro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first, so def is filled before it is indexed. Entries 10 to 12 are
      /// UpdateCursor because their statements are INSERT, UPDATE and DELETE and return no rows;
      /// every other entry is a ForEachCursor over a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new ForEachCursor(def[9]),
          new UpdateCursor(def[10]),
          new UpdateCursor(def[11]),
          new UpdateCursor(def[12]),
          new ForEachCursor(def[13]),
          new ForEachCursor(def[14]),
          new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this class. It stays null
      /// until the first cursorDefinitions call fills it, and later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement, then the CursorDef array that pairs each SQL text
      /// with its list. setParameters binds purely by position, so each list's order must match the
      /// order of the values a caller supplies for that cursor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the rebuild once def exists, so the parameter lists and definitions are created
         // only on the first call.
         if ( def == null )
         {
            // Full five-part key of a charge datum: source code (10 fixed chars), procedure id,
            // variant id, version id and datum id. It feeds the locked read, cursor 0.
            Object[] prmT00722 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Same five-part key for the plain read, cursor 1, which takes no update lock.
            Object[] prmT00723 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Two-part key into the income-source table: the source code plus the income id.
            // FteIngresoDerechosCobroId is a 10-digit Number, so it is read back as a long in
            // getResults.
            Object[] prmT00724 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("FteIngresoDerechosCobroId",GXType.Number,10,0)
            } ;
            // Four-part key of the parent procedure version. It is the charge datum's key without
            // its last part, and cursor 3 uses it to look up the parent row.
            Object[] prmT00725 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0)
            } ;
            // Five-part key for the joined read, cursor 4, which also returns the income-source
            // description.
            Object[] prmT00726 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Source code and income id for the second description lookup, cursor 5.
            Object[] prmT00727 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("FteIngresoDerechosCobroId",GXType.Number,10,0)
            } ;
            // Four-part parent key for the second parent lookup, cursor 6.
            Object[] prmT00728 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0)
            } ;
            // Five-part key for cursor 7, which returns only the key columns of the matching row.
            Object[] prmT00729 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // The "next row" query names each key part several times, but only five values are
            // listed here. The query returns the first key above the given one in key order.
            // Example: for key (A,1,1,1,5) it returns (A,1,1,1,6) if that row exists. Failing
            // that, it returns the lowest key under a later version, such as (A,1,1,2,1).
            Object[] prmT007210 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Same five values for the "previous row" query. That query sorts every key part
            // descending, so TOP 1 picks the nearest lower key, for example (A,1,1,1,4) before
            // (A,1,1,1,5).
            Object[] prmT007211 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Ten insert values, ordered exactly like the INSERT column list. NumUMAS and
            // MontoFijo are Numbers of length 11 with 4 decimals, and DatoCalculo is a 2-char
            // fixed string.
            Object[] prmT007212 = new Object[] {
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0) ,
            new ParDef("CatTramiteDatoCobroAltaFecha",GXType.Date,8,0) ,
            new ParDef("CatTramiteDatoCobroDatoCalculo",GXType.NChar,2,0) ,
            new ParDef("CatTramiteDatoCobroNumUMAS",GXType.Number,11,4) ,
            new ParDef("CatTramiteDatoCobroMontoFijo",GXType.Number,11,4) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("FteIngresoDerechosCobroId",GXType.Number,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0)
            } ;
            // The five SET values come first, then the five key values in WHERE order. No key
            // column is in the SET list, so an update never moves a row to another key. The income
            // id can change, but the source code cannot, because it is part of the key.
            Object[] prmT007213 = new Object[] {
            new ParDef("CatTramiteDatoCobroAltaFecha",GXType.Date,8,0) ,
            new ParDef("CatTramiteDatoCobroDatoCalculo",GXType.NChar,2,0) ,
            new ParDef("CatTramiteDatoCobroNumUMAS",GXType.Number,11,4) ,
            new ParDef("CatTramiteDatoCobroMontoFijo",GXType.Number,11,4) ,
            new ParDef("FteIngresoDerechosCobroId",GXType.Number,10,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Five-part key for the delete, cursor 12, which removes at most the one row with that
            // full key.
            Object[] prmT007214 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
            new ParDef("CatTramiteDatoCobroId",GXType.Int32,6,0)
            } ;
            // Source code and income id for the third description lookup, cursor 13.
            Object[] prmT007215 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("FteIngresoDerechosCobroId",GXType.Number,10,0)
            } ;
            // Empty because cursor 14 has no WHERE clause. It reads the key of every row in the
            // table.
            Object[] prmT007216 = new Object[] {

            } ;
            // Four-part parent key for the third parent lookup, cursor 15.
            Object[] prmT007217 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,3,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,3,0)
            } ;
            // Array order fixes the cursor numbers. 0 reads a row WITH (UPDLOCK), so the lock is
            // held for a later update; 1 is the same read without the lock. 2, 5 and 13 fetch the
            // income-source description, and 3, 6 and 15 read the parent version row. 4 is a LEFT
            // JOIN, so the charge row is still returned when no income source matches. 7 reads
            // only the key, and 8 and 9 step to the next and previous key. 10 to 12 insert, update
            // and delete. 14 scans every key, and only 4 and 14 fetch 100 rows at a time.
            def= new CursorDef[] {
                new CursorDef("T00722", "SELECT [CatTramiteDatoCobroId], [CatTramiteDatoCobroAltaFecha], [CatTramiteDatoCobroDatoCalculo], [CatTramiteDatoCobroNumUMAS], [CatTramiteDatoCobroMontoFijo], [CveFteMT], [FteIngresoDerechosCobroId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramiteDatoCobro] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] = @CatTramiteDatoCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00722,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00723", "SELECT [CatTramiteDatoCobroId], [CatTramiteDatoCobroAltaFecha], [CatTramiteDatoCobroDatoCalculo], [CatTramiteDatoCobroNumUMAS], [CatTramiteDatoCobroMontoFijo], [CveFteMT], [FteIngresoDerechosCobroId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramiteDatoCobro] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] = @CatTramiteDatoCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00723,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00724", "SELECT [DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoDerechosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00724,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00725", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00725,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00726", "SELECT TM1.[CatTramiteDatoCobroId], TM1.[CatTramiteDatoCobroAltaFecha], TM1.[CatTramiteDatoCobroDatoCalculo], TM1.[CatTramiteDatoCobroNumUMAS], TM1.[CatTramiteDatoCobroMontoFijo], T2.[DesFteIng] AS FteIngresoDerechosCobroDescripcion, TM1.[CveFteMT], TM1.[FteIngresoDerechosCobroId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId] FROM ([CQCatTramiteDatoCobro] TM1 LEFT JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[FteIngresoDerechosCobroId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and TM1.[CatTramiteDatoCobroId] = @CatTramiteDatoCobroId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramiteDatoCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00726,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00727", "SELECT [DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoDerechosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00727,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00728", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00728,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00729", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId] FROM [CQCatTramiteDatoCobro] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] = @CatTramiteDatoCobroId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00729,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007210", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId] FROM [CQCatTramiteDatoCobro] WHERE (([CveFteMT] > @CveFteMT) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] > @CatTramiteDatoCobroId)) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT007210,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007211", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId] FROM [CQCatTramiteDatoCobro] WHERE (([CveFteMT] < @CveFteMT) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] < @CatTramiteDatoCobroId)) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC, [CatTramiteDatoCobroId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT007211,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007212", "INSERT INTO [CQCatTramiteDatoCobro]([CatTramiteDatoCobroId], [CatTramiteDatoCobroAltaFecha], [CatTramiteDatoCobroDatoCalculo], [CatTramiteDatoCobroNumUMAS], [CatTramiteDatoCobroMontoFijo], [CveFteMT], [FteIngresoDerechosCobroId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) VALUES(@CatTramiteDatoCobroId, @CatTramiteDatoCobroAltaFecha, @CatTramiteDatoCobroDatoCalculo, @CatTramiteDatoCobroNumUMAS, @CatTramiteDatoCobroMontoFijo, @CveFteMT, @FteIngresoDerechosCobroId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK,prmT007212)
               ,                new CursorDef("T007213", "UPDATE [CQCatTramiteDatoCobro] SET [CatTramiteDatoCobroAltaFecha]=@CatTramiteDatoCobroAltaFecha, [CatTramiteDatoCobroDatoCalculo]=@CatTramiteDatoCobroDatoCalculo, [CatTramiteDatoCobroNumUMAS]=@CatTramiteDatoCobroNumUMAS, [CatTramiteDatoCobroMontoFijo]=@CatTramiteDatoCobroMontoFijo, [FteIngresoDerechosCobroId]=@FteIngresoDerechosCobroId  WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] = @CatTramiteDatoCobroId", GxErrorMask.GX_NOMASK,prmT007213)
               ,                new CursorDef("T007214", "DELETE FROM [CQCatTramiteDatoCobro]  WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramiteDatoCobroId] = @CatTramiteDatoCobroId", GxErrorMask.GX_NOMASK,prmT007214)
               ,                new CursorDef("T007215", "SELECT [DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoDerechosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT007215,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007216", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId] FROM [CQCatTramiteDatoCobro] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT007216,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007217", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007217,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into slot 0 of the caller's buffer arrays, in SELECT
      /// column order. Each buffer must have the element type of its cast, or the cast throws.
      /// Cursors 10 to 12 have no case because they return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number without a case leaves every buffer untouched.
         switch ( cursor )
         {
               // Locked read of the full row: ten columns in SELECT order. The 10-digit income id
               // is read as a long because values up to 9,999,999,999 exceed the int maximum of
               // 2,147,483,647.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // Same layout as cursor 0, so the locked and plain reads can fill buffers of one
               // shape.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // The description is read as a variable-length string, unlike the fixed-width codes
               // read with getString and a length.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Only the source code comes back. Because the WHERE clause matches it to the bound
               // value, its content adds nothing beyond whether a parent row was found.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Eleven columns: the joined description sits at buffer 5, so every later column
               // moves one slot to the right of cursor 0's layout. For example, the income id
               // moves from buf[6] to buf[7].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // Same single description column as cursor 2.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Same single parent column as cursor 3.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The five key columns in key order: 10-char code, int procedure id, short variant,
               // short version and int datum id.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Next-key result, with the same five key columns; TOP 1 limits it to at most one
               // row.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Previous-key result, with the same key layout as the next-key cursor.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Same description read as cursors 2 and 5.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // One full-table key per fetched row, in ascending key order.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Same single parent column as cursors 3 and 6.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>Binds each cursor's values in the order of its parameter list.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The loop runs once per supplied value. With cursor 14's empty list, parms has no
         // entries and nothing is bound.
         for ( int i = 0; i < parms.Length; i++ )
         {
            // Positions start at 1, so parms[0] goes to position 1. For cursor 0 that is the
            // source code, and parms[4], the datum id, goes to position 5.
            stmt.SetParameter(i+1, parms[i]);
         }
      }
   }

}
