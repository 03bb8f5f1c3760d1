// The cursor class of part 371's landador.agrupadortramitecita (the appointment groupers), in no part:
// its 14 statements (T005P2-T005P15) written from the transaction's buffers, the parameters its calls
// pass (the record read with and without lock, the source's check in XI000003, the load, key,
// next and previous record, insert, update and delete, the three tables that refuse the delete of a
// grouper in use -its users, its inventory requests and its days of inventory- and the scan of the
// keys), on the columns of KUAGRUPADORTRAMITECITA as part 089/346's cursor classes read them.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Reads and writes rows of one table of appointment groupers, keyed by a ten-character source
   /// code and a numeric id, and moves values between the data layer's buffers and those
   /// statements. getCursors builds the statement list on first use through cursorDefinitions and
   /// wraps each entry as a cursor. A statement's position in that list is the cursor number that
   /// later comes back to setParameters and getResults. Before a statement runs, setParameters
   /// copies the caller's parms array into positional parameters. After each fetched row,
   /// getResults copies the columns into the caller's single-element arrays. Both switches must
   /// stay in step with the parameter lists and the SELECT column orders held in def.
   /// </summary>
   public class agrupadortramitecita__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fourteen cursors in the same order as def, so index n here is the cursor number
      /// that setParameters and getResults later receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: the first call fills the static array and later
         // calls leave it as it is.
         cursorDefinitions();
         // Indices 7 to 9 are the INSERT, UPDATE and DELETE and get UpdateCursor; every other
         // index is a row-returning SELECT and gets ForEachCursor. Adding a statement means adding
         // an entry here, in def, and in both switch methods at the same index.
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
       };
    }

      /// <summary>
      /// Static, so one set of statement definitions serves every instance of the class; it stays
      /// null until the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Pairs each SQL text with its parameter list. Each inner entry gives a parameter name, a
      /// SQL type and two sizes; for the Decimal entries these sizes are precision and scale, so
      /// Decimal 5,2 holds values up to 999.99 and Decimal 16,0 holds whole numbers.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test means the arrays are built once; every later call reuses the same
         // statement objects.
         if ( def == null )
         {
            // Key pair for the locked read: source code first, then grouper id, the same order in
            // which setParameters case 0 binds parms[0] and parms[1].
            Object[] prmT005P2;
            prmT005P2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Same key pair, used for the read of the same row without a lock.
            Object[] prmT005P3;
            prmT005P3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Only the source code, because the lookup in XI000003 filters on that single column;
            // setParameters case 2 binds just one value.
            Object[] prmT005P4;
            prmT005P4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Key pair for the load statement, whose WHERE fixes both key columns.
            Object[] prmT005P5;
            prmT005P5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Key pair for the statement that returns only the key columns of a matching row.
            Object[] prmT005P6;
            prmT005P6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Each name appears once here although the next-key SQL uses it twice; with named
            // parameters, one bound value serves both places.
            Object[] prmT005P7;
            prmT005P7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Same two values for the previous-key statement, which compares them with less-than
            // instead of greater-than.
            Object[] prmT005P8;
            prmT005P8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Insert list in INSERT column order, with the id first and the source code last. Its
            // 21 entries are filled by setParameters case 7 from a 26-entry parms array, because
            // five nullable hour columns each take a flag and a value.
            Object[] prmT005P9;
            prmT005P9 = new Object[] {
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AgrupadorTramiteCitaNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AgrupadorTramiteCitaNumEjecutivos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaMinutosEstmados",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaMaxNumeroExpedientes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia01",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia02",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia03",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia04",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia05",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia06",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia07",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaDosInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaDosFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFinSemanaInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFinSemanaFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFSDosInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFSDosFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Update list: the 19 data columns in SET order, then the source code and the id for
            // the WHERE. setParameters case 8 binds it positionally, so reordering either side
            // shifts every value that follows.
            Object[] prmT005P10;
            prmT005P10 = new Object[] {
            new Object[] {"@AgrupadorTramiteCitaNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AgrupadorTramiteCitaNumEjecutivos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaMinutosEstmados",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaMaxNumeroExpedientes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia01",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia02",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia03",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia04",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia05",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia06",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaAtencionDia07",SqlDbType.Bit,4,0} ,
            new Object[] {"@AgrupadorTramiteCitaInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaDosInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaDosFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFinSemanaInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFinSemanaFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFSDosInicialHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@AgrupadorTramiteCitaFSDosFinalHora",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Key pair for the DELETE; no other column is needed.
            Object[] prmT005P11;
            prmT005P11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Key pairs for the three reads of other tables. In each of them, the grouper id is
            // compared against a column of that table with a different name.
            Object[] prmT005P12;
            prmT005P12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT005P13;
            prmT005P13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT005P14;
            prmT005P14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
            };
            // Empty because the full key scan has no WHERE clause; setParameters has no case 13
            // and binds nothing for it.
            Object[] prmT005P15;
            prmT005P15 = new Object[] {

            };
            // Array position is the cursor number: 0 locked read, 1 plain read, 2 XI000003 lookup,
            // 3 load, 4 key check, 5 next, 6 previous, 7 insert, 8 update, 9 delete, 10 to 12
            // other-table reads, 13 key scan. UPDLOCK keeps an update lock on the row until the
            // transaction ends, so another writer of that key waits. In T005P7, AND binds tighter
            // than OR: from key ('A', 5) it returns ('A', 6) if that exists, otherwise the lowest
            // key with a source code above 'A'. T005P8 mirrors this in descending order.
            def= new CursorDef[] {
                new CursorDef("T005P2", "SELECT [AgrupadorTramiteCitaId], [AgrupadorTramiteCitaNombre], [AgrupadorTramiteCitaNumEjecutivos], [AgrupadorTramiteCitaMinutosEstmados], [AgrupadorTramiteCitaMaxNumeroExpedientes], [AgrupadorTramiteCitaAtencionDia01], [AgrupadorTramiteCitaAtencionDia02], [AgrupadorTramiteCitaAtencionDia03], [AgrupadorTramiteCitaAtencionDia04], [AgrupadorTramiteCitaAtencionDia05], [AgrupadorTramiteCitaAtencionDia06], [AgrupadorTramiteCitaAtencionDia07], [AgrupadorTramiteCitaInicialHora], [AgrupadorTramiteCitaFinalHora], [AgrupadorTramiteCitaDosInicialHora], [AgrupadorTramiteCitaDosFinalHora], [AgrupadorTramiteCitaFinSemanaInicialHora], [AgrupadorTramiteCitaFinSemanaFinalHora], [AgrupadorTramiteCitaFSDosInicialHora], [AgrupadorTramiteCitaFSDosFinalHora], [CveFteMT] FROM [KUAGRUPADORTRAMITECITA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P3", "SELECT [AgrupadorTramiteCitaId], [AgrupadorTramiteCitaNombre], [AgrupadorTramiteCitaNumEjecutivos], [AgrupadorTramiteCitaMinutosEstmados], [AgrupadorTramiteCitaMaxNumeroExpedientes], [AgrupadorTramiteCitaAtencionDia01], [AgrupadorTramiteCitaAtencionDia02], [AgrupadorTramiteCitaAtencionDia03], [AgrupadorTramiteCitaAtencionDia04], [AgrupadorTramiteCitaAtencionDia05], [AgrupadorTramiteCitaAtencionDia06], [AgrupadorTramiteCitaAtencionDia07], [AgrupadorTramiteCitaInicialHora], [AgrupadorTramiteCitaFinalHora], [AgrupadorTramiteCitaDosInicialHora], [AgrupadorTramiteCitaDosFinalHora], [AgrupadorTramiteCitaFinSemanaInicialHora], [AgrupadorTramiteCitaFinSemanaFinalHora], [AgrupadorTramiteCitaFSDosInicialHora], [AgrupadorTramiteCitaFSDosFinalHora], [CveFteMT] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P5", "SELECT TM1.[AgrupadorTramiteCitaId], TM1.[AgrupadorTramiteCitaNombre], TM1.[AgrupadorTramiteCitaNumEjecutivos], TM1.[AgrupadorTramiteCitaMinutosEstmados], TM1.[AgrupadorTramiteCitaMaxNumeroExpedientes], TM1.[AgrupadorTramiteCitaAtencionDia01], TM1.[AgrupadorTramiteCitaAtencionDia02], TM1.[AgrupadorTramiteCitaAtencionDia03], TM1.[AgrupadorTramiteCitaAtencionDia04], TM1.[AgrupadorTramiteCitaAtencionDia05], TM1.[AgrupadorTramiteCitaAtencionDia06], TM1.[AgrupadorTramiteCitaAtencionDia07], TM1.[AgrupadorTramiteCitaInicialHora], TM1.[AgrupadorTramiteCitaFinalHora], TM1.[AgrupadorTramiteCitaDosInicialHora], TM1.[AgrupadorTramiteCitaDosFinalHora], TM1.[AgrupadorTramiteCitaFinSemanaInicialHora], TM1.[AgrupadorTramiteCitaFinSemanaFinalHora], TM1.[AgrupadorTramiteCitaFSDosInicialHora], TM1.[AgrupadorTramiteCitaFSDosFinalHora], TM1.[CveFteMT] FROM [KUAGRUPADORTRAMITECITA] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ORDER BY TM1.[CveFteMT], TM1.[AgrupadorTramiteCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P6", "SELECT [CveFteMT], [AgrupadorTramiteCitaId] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P7", "SELECT TOP 1 [CveFteMT], [AgrupadorTramiteCitaId] FROM [KUAGRUPADORTRAMITECITA] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [AgrupadorTramiteCitaId] > @AgrupadorTramiteCitaId) ORDER BY [CveFteMT], [AgrupadorTramiteCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005P8", "SELECT TOP 1 [CveFteMT], [AgrupadorTramiteCitaId] FROM [KUAGRUPADORTRAMITECITA] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [AgrupadorTramiteCitaId] < @AgrupadorTramiteCitaId) ORDER BY [CveFteMT] DESC, [AgrupadorTramiteCitaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005P9", "INSERT INTO [KUAGRUPADORTRAMITECITA]([AgrupadorTramiteCitaId], [AgrupadorTramiteCitaNombre], [AgrupadorTramiteCitaNumEjecutivos], [AgrupadorTramiteCitaMinutosEstmados], [AgrupadorTramiteCitaMaxNumeroExpedientes], [AgrupadorTramiteCitaAtencionDia01], [AgrupadorTramiteCitaAtencionDia02], [AgrupadorTramiteCitaAtencionDia03], [AgrupadorTramiteCitaAtencionDia04], [AgrupadorTramiteCitaAtencionDia05], [AgrupadorTramiteCitaAtencionDia06], [AgrupadorTramiteCitaAtencionDia07], [AgrupadorTramiteCitaInicialHora], [AgrupadorTramiteCitaFinalHora], [AgrupadorTramiteCitaDosInicialHora], [AgrupadorTramiteCitaDosFinalHora], [AgrupadorTramiteCitaFinSemanaInicialHora], [AgrupadorTramiteCitaFinSemanaFinalHora], [AgrupadorTramiteCitaFSDosInicialHora], [AgrupadorTramiteCitaFSDosFinalHora], [CveFteMT]) VALUES(@AgrupadorTramiteCitaId, @AgrupadorTramiteCitaNombre, @AgrupadorTramiteCitaNumEjecutivos, @AgrupadorTramiteCitaMinutosEstmados, @AgrupadorTramiteCitaMaxNumeroExpedientes, @AgrupadorTramiteCitaAtencionDia01, @AgrupadorTramiteCitaAtencionDia02, @AgrupadorTramiteCitaAtencionDia03, @AgrupadorTramiteCitaAtencionDia04, @AgrupadorTramiteCitaAtencionDia05, @AgrupadorTramiteCitaAtencionDia06, @AgrupadorTramiteCitaAtencionDia07, @AgrupadorTramiteCitaInicialHora, @AgrupadorTramiteCitaFinalHora, @AgrupadorTramiteCitaDosInicialHora, @AgrupadorTramiteCitaDosFinalHora, @AgrupadorTramiteCitaFinSemanaInicialHora, @AgrupadorTramiteCitaFinSemanaFinalHora, @AgrupadorTramiteCitaFSDosInicialHora, @AgrupadorTramiteCitaFSDosFinalHora, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005P9)
               ,new CursorDef("T005P10", "UPDATE [KUAGRUPADORTRAMITECITA] SET [AgrupadorTramiteCitaNombre]=@AgrupadorTramiteCitaNombre, [AgrupadorTramiteCitaNumEjecutivos]=@AgrupadorTramiteCitaNumEjecutivos, [AgrupadorTramiteCitaMinutosEstmados]=@AgrupadorTramiteCitaMinutosEstmados, [AgrupadorTramiteCitaMaxNumeroExpedientes]=@AgrupadorTramiteCitaMaxNumeroExpedientes, [AgrupadorTramiteCitaAtencionDia01]=@AgrupadorTramiteCitaAtencionDia01, [AgrupadorTramiteCitaAtencionDia02]=@AgrupadorTramiteCitaAtencionDia02, [AgrupadorTramiteCitaAtencionDia03]=@AgrupadorTramiteCitaAtencionDia03, [AgrupadorTramiteCitaAtencionDia04]=@AgrupadorTramiteCitaAtencionDia04, [AgrupadorTramiteCitaAtencionDia05]=@AgrupadorTramiteCitaAtencionDia05, [AgrupadorTramiteCitaAtencionDia06]=@AgrupadorTramiteCitaAtencionDia06, [AgrupadorTramiteCitaAtencionDia07]=@AgrupadorTramiteCitaAtencionDia07, [AgrupadorTramiteCitaInicialHora]=@AgrupadorTramiteCitaInicialHora, [AgrupadorTramiteCitaFinalHora]=@AgrupadorTramiteCitaFinalHora, [AgrupadorTramiteCitaDosInicialHora]=@AgrupadorTramiteCitaDosInicialHora, [AgrupadorTramiteCitaDosFinalHora]=@AgrupadorTramiteCitaDosFinalHora, [AgrupadorTramiteCitaFinSemanaInicialHora]=@AgrupadorTramiteCitaFinSemanaInicialHora, [AgrupadorTramiteCitaFinSemanaFinalHora]=@AgrupadorTramiteCitaFinSemanaFinalHora, [AgrupadorTramiteCitaFSDosInicialHora]=@AgrupadorTramiteCitaFSDosInicialHora, [AgrupadorTramiteCitaFSDosFinalHora]=@AgrupadorTramiteCitaFSDosFinalHora  WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId", GxErrorMask.GX_NOMASK,prmT005P10)
               ,new CursorDef("T005P11", "DELETE FROM [KUAGRUPADORTRAMITECITA]  WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId", GxErrorMask.GX_NOMASK,prmT005P11)
               ,new CursorDef("T005P12", "SELECT TOP 1 [CveFteMT], [AgrupadorTramiteCitaId], [AgrupadorTramiteCitaUsuarioId] FROM [KUAGRUPADORTRAMITECITAUSUARIO] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P13", "SELECT TOP 1 [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaAgrupadorId] = @AgrupadorTramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P14", "SELECT TOP 1 [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha] FROM [KuInventarioTramiteCita] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @AgrupadorTramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005P15", "SELECT [CveFteMT], [AgrupadorTramiteCitaId] FROM [KUAGRUPADORTRAMITECITA] ORDER BY [CveFteMT], [AgrupadorTramiteCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005P15,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf entry is an array whose element
      /// 0 receives one column, and columns are numbered from 1 in SELECT order. There are no cases
      /// for 7 to 9, since the write statements return no rows, and an unmatched cursor number
      /// leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor must read its columns with the same types and in the same order as its SELECT,
         // or the cast of a buf entry fails.
         switch ( cursor )
         {
               // buf[0..25] holds 21 columns plus five null flags. Each wasNull call follows the
               // getDecimal for the same column, so buf[13] tells whether column 13 (InicialHora)
               // was NULL and buf[18] does the same for column 17. Columns 14 to 16 get no flag.
               // Here each flag comes after its value, whereas setParameters reads each flag
               // before its value.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getString(21, 10);
                  return;
               // Same column list as cursor 0 but read without the lock, so the same buffer layout
               // applies.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getString(21, 10);
                  return;
               // The load statement selects the same columns through alias TM1 and in the same
               // order, so the mapping is again that of cursor 0.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getString(21, 10);
                  return;
               // XI000003 returns only its source code, read as a ten-character string to match
               // the NChar(10) column.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The key check returns only the key pair. The id is declared Decimal(16,0) and
               // read as a long.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Next key: buf is filled only when a row with a larger key is fetched.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Previous key: buf is filled only when a row with a smaller key is fetched.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // One key pair per row of the full scan, arriving in ascending key order.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Row from KUAGRUPADORTRAMITECITAUSUARIO: after the key pair, its third column is
               // read as a string of length 8.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  return;
               // Row from KUSOLICITUDINVENTARIOCITA: buf[1] receives that table's own request id,
               // not the grouper id used to find the row.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Row from KuInventarioTramiteCita: the third column is read with getGXDate into a
               // DateTime.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to positional parameters 1, 2, and so on, in the order of that
      /// cursor's list in def. The casts unbox, so each parms entry must hold exactly the boxed
      /// type shown; a boxed int where a long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 13 has no case because the full scan takes no parameters.
         switch ( cursor )
         {
               // The key pair used by most reads and by the delete: parms[0] is the source code
               // and parms[1] the id, matching the @CveFteMT, @AgrupadorTramiteCitaId order in
               // def.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // For cursors 5 and 6 the key passed in is the current one; the SQL compares
               // strictly, so that row itself is never returned.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The DELETE binds only the key pair; the SQL removes rows matching both key
               // columns.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursors 10 to 12 bind the grouper's own key, which the SQL compares against each
               // other table's grouper column.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Only the source code, for the XI000003 lookup.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Insert: parms[0] is the id, parms[1] the name, parms[2..4] the three short counts
               // and parms[5..11] the seven day flags, each going to the parameter one number
               // higher.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  stmt.SetParameter(8, (bool)parms[7]);
                  stmt.SetParameter(9, (bool)parms[8]);
                  stmt.SetParameter(10, (bool)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  stmt.SetParameter(12, (bool)parms[11]);
                  // A true flag sends NULL for column 13 (InicialHora) and leaves parms[13]
                  // unread; a false flag sends parms[13]. setNull passes SqlDbType.Decimal, so the
                  // null still carries the column's type.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[13]);
                  }
                  // Columns 14 to 16 (FinalHora, DosInicialHora, DosFinalHora) have no flag, so
                  // this case always sends them as values.
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  // Each remaining pair has its flag first, then its value. If parms[17] is true,
                  // parameter 17 (FinSemanaInicialHora) is NULL and parms[18] is ignored. If it is
                  // false, parms[18], for example 8.30m, is sent.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[18]);
                  }
                  // parms[19] and parms[20] decide parameter 18 (FinSemanaFinalHora).
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[20]);
                  }
                  // parms[21] and parms[22] decide parameter 19 (FSDosInicialHora).
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[22]);
                  }
                  // parms[23] and parms[24] decide parameter 20 (FSDosFinalHora).
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[24]);
                  }
                  // The source code goes last because it is the last INSERT column.
                  stmt.SetParameter(21, (string)parms[25]);
                  return;
               // Update: with no id in front, every index sits one below its insert counterpart.
               // parms[0] is the name, parms[1..3] the counts and parms[4..10] the day flags.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  stmt.SetParameter(8, (bool)parms[7]);
                  stmt.SetParameter(9, (bool)parms[8]);
                  stmt.SetParameter(10, (bool)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  // parms[11] decides parameter 12 (InicialHora): true sends NULL and skips
                  // parms[12].
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[12]);
                  }
                  // The three unflagged hour columns are always sent as values, from parms[13] to
                  // parms[15].
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  // Example: parms[16] true sends NULL for parameter 16 (FinSemanaInicialHora) and
                  // leaves parms[17] unread. The later pairs 18/19, 20/21 and 22/23 work the same
                  // way for parameters 17 to 19.
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[23]);
                  }
                  // The source code and the id come last and fill the WHERE that picks the row; if
                  // no row matches that key, the UPDATE statement affects zero rows.
                  stmt.SetParameter(20, (string)parms[24]);
                  stmt.SetParameter(21, (long)parms[25]);
                  return;
         }
      }

   }

}
