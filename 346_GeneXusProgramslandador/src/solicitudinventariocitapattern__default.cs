// The cursor class of part 346's landador.solicitudinventariocitapattern, in no part: its 20 statements
// (T006P2-T006P21) written from the transaction's buffers and calls, after part 089's twin
// (landador.solicitudinventariocita__default), which reads the same request table; the pattern's
// request has no weekend hours, its hours are whole numbers and it lists calendar types (T006P19).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Holds the SQL that the request transaction runs against KUSOLICITUDINVENTARIOCITA and its two
   /// lookup tables, KUAGRUPADORTRAMITECITA and OCCALENDARIOS, with the code that binds parameters
   /// and reads rows for each statement. getCursors builds a static table of twenty CursorDef
   /// entries once. It wraps slots 10 to 12 (insert, update, delete) in UpdateCursor and every
   /// other slot in ForEachCursor. The data layer then calls setParameters and getResults with the
   /// same slot number, so a slot's SQL placeholders, its parameter case and its result case must
   /// stay in the same order. Most statements filter on CveFteMT plus a request id, a group id or a
   /// calendar type code.
   /// </summary>
   public class solicitudinventariocitapattern__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in def order, so position i in the returned array is
      /// the slot number later passed to setParameters and getResults. For example, slot 13 wraps
      /// def[13], the T006P15 group name lookup.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because on the first call def is still null and
         // the array access would throw NullReferenceException.
         cursorDefinitions();
         // Slots 10, 11 and 12 are UpdateCursor because their SQL is INSERT, UPDATE and DELETE and
         // returns no rows; all the others are SELECTs read through ForEachCursor.
         return new Cursor[] {
new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
       };
    }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and SQL for all twenty statements, in the order that getCursors
      /// and the switch cases expect. Each parameter entry is a name, a SQL type, a size and a
      /// trailing 0. setParameters binds by 1-based position, so the order of entries must match
      /// the order of the SetParameter calls for that slot.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build; later calls reuse the existing array, so changes to these
         // definitions only take effect in a new process.
         if ( def == null )
         {
            // T006P2, slot 0, reads the full row by key WITH (UPDLOCK). On SQL Server this hint
            // keeps an update lock on the row against other writers until the surrounding
            // transaction ends.
            Object[] prmT006P2;
            prmT006P2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P3, slot 1, is the same 24-column key read as T006P2 but without a lock hint.
            // getResults reads both with identical code, so their column lists must stay aligned.
            Object[] prmT006P3;
            prmT006P3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P4, slot 2, looks up the group name by CveFteMT and group id.
            // SolicitudInventarioCitaAgrupadorId is matched against AgrupadorTramiteCitaId, and
            // the name comes back under the alias SolicitudInventarioCitaAgrupadorNombre. Slots 5,
            // 13 and 18 run the same SQL with the same parameters.
            Object[] prmT006P4;
            prmT006P4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
            };
            // T006P5, slot 3, looks up the calendar type description by CveFteMT and
            // CveTipoCalendario. setParameters can bind the type code as SQL NULL, and under the
            // default ANSI null handling an equality test against NULL matches no row. Slots 6, 14
            // and 19 run the same SQL.
            Object[] prmT006P5;
            prmT006P5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
            };
            // T006P6, slot 4, is the key read joined to both lookups. The calendar join is LEFT,
            // so a request whose type code has no OCCALENDARIOS row for the same CveFteMT still
            // comes back. The group join is INNER, so a request whose group id has no
            // KUAGRUPADORTRAMITECITA row for the same CveFteMT is left out of the result.
            Object[] prmT006P6;
            prmT006P6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT006P7;
            prmT006P7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT006P8;
            prmT006P8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
            };
            // T006P9, slot 7, returns only the two key columns, so a read tells whether a row with
            // this key exists without fetching its data.
            Object[] prmT006P9;
            prmT006P9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P10, slot 8, finds the next key in (CveFteMT, SolicitudInventarioCitaId) order.
            // AND binds tighter than OR, so the test is lexicographic. With keys (A,5), (A,9) and
            // (B,1), key (A,5) yields (A,9), key (A,9) yields (B,1), and from the last key TOP 1
            // finds nothing.
            Object[] prmT006P10;
            prmT006P10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P11, slot 9, mirrors T006P10 with < and DESC ordering. From (B,1) it yields
            // (A,9), and from the first key it finds nothing.
            Object[] prmT006P11;
            prmT006P11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P12, slot 10, inserts all 24 columns. The list follows the INSERT column list:
            // it starts with the request id and ends with CveFteMT, the group id and the nullable
            // calendar type code. The caller supplies both key values, because the statement
            // generates none.
            Object[] prmT006P12;
            prmT006P12 = new Object[] {
            new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0} ,
new Object[] {"@SolicitudInventarioCitaestatus",SqlDbType.NChar,1,0} ,
new Object[] {"@SolicitudInventarioCitaIniciaHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaFinalHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaAplicaUsuario",SqlDbType.NChar,8,0} ,
new Object[] {"@SolicitudInventarioCitaAplicaFecha",SqlDbType.DateTime,8,0} ,
new Object[] {"@SolicitudInventarioCitaAplicaHora",SqlDbType.NChar,8,0} ,
new Object[] {"@SolicitudInventarioCitaNumEjecutivos",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaMinutosEstmados",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaTipoCalendario",SqlDbType.NChar,1,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia01",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia02",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia03",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia04",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia05",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia06",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia07",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaDosInicialHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaDosFinalHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaInicialFecha",SqlDbType.DateTime,8,0} ,
new Object[] {"@SolicitudInventarioCitaFinalFecha",SqlDbType.DateTime,8,0} ,
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0} ,
new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
            };
            // T006P13, slot 11, updates the 22 non-key columns. The SET values come first and the
            // two key columns last, because the WHERE clause follows SET in the SQL. So, unlike
            // the insert, this list starts with the status and ends with CveFteMT and the request
            // id.
            Object[] prmT006P13;
            prmT006P13 = new Object[] {
            new Object[] {"@SolicitudInventarioCitaestatus",SqlDbType.NChar,1,0} ,
new Object[] {"@SolicitudInventarioCitaIniciaHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaFinalHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaAplicaUsuario",SqlDbType.NChar,8,0} ,
new Object[] {"@SolicitudInventarioCitaAplicaFecha",SqlDbType.DateTime,8,0} ,
new Object[] {"@SolicitudInventarioCitaAplicaHora",SqlDbType.NChar,8,0} ,
new Object[] {"@SolicitudInventarioCitaNumEjecutivos",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaMinutosEstmados",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaTipoCalendario",SqlDbType.NChar,1,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia01",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia02",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia03",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia04",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia05",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia06",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaAtencionDia07",SqlDbType.Bit,4,0} ,
new Object[] {"@SolicitudInventarioCitaDosInicialHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaDosFinalHora",SqlDbType.SmallInt,4,0} ,
new Object[] {"@SolicitudInventarioCitaInicialFecha",SqlDbType.DateTime,8,0} ,
new Object[] {"@SolicitudInventarioCitaFinalFecha",SqlDbType.DateTime,8,0} ,
new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0} ,
new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0} ,
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P14, slot 12, deletes by the full key and reads nothing back; a key with no row
            // deletes nothing.
            Object[] prmT006P14;
            prmT006P14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
            };
            // T006P15 and T006P16, slots 13 and 14, repeat the group name and calendar description
            // lookups of T006P4 and T006P5.
            Object[] prmT006P15;
            prmT006P15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT006P16;
            prmT006P16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
            };
            // T006P17, slot 15, returns every key in the table in key order, with no filter and so
            // no parameters. setParameters has no case for slots 15 and 16, so they return without
            // binding.
            Object[] prmT006P17;
            prmT006P17 = new Object[] {
            
            };
            // T006P18, slot 16, lists all group ids and names across every CveFteMT, ordered by
            // name, with no parameters.
            Object[] prmT006P18;
            prmT006P18 = new Object[] {
            
            };
            // T006P19, slot 17, returns the calendar types whose CveTipoCalendario equals its one
            // parameter, ordered by description. It does not filter on CveFteMT, so rows for that
            // code under every CveFteMT are returned, each carrying its own CveFteMT in the first
            // column.
            Object[] prmT006P19;
            prmT006P19 = new Object[] {
            new Object[] {"@AV20CveTIpoCalendario",SqlDbType.NChar,10,0}
            };
            // T006P20 and T006P21, slots 18 and 19, are again the group name and calendar
            // description lookups.
            Object[] prmT006P20;
            prmT006P20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT006P21;
            prmT006P21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
            };
            // Each CursorDef's array index is its slot number, which is the statement name's
            // number minus 2: T006P2 is slot 0 and T006P21 is slot 19. SELECT entries use the
            // longer constructor with more options, while the INSERT, UPDATE and DELETE entries
            // pass only the name, SQL, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T006P2", "SELECT [SolicitudInventarioCitaId], [SolicitudInventarioCitaestatus], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaAplicaUsuario], [SolicitudInventarioCitaAplicaFecha], [SolicitudInventarioCitaAplicaHora], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [CveFteMT], [SolicitudInventarioCitaAgrupadorId], [SolicitudInventarioCitaCveTIpoCalendario] FROM [KUSOLICITUDINVENTARIOCITA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P3", "SELECT [SolicitudInventarioCitaId], [SolicitudInventarioCitaestatus], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaAplicaUsuario], [SolicitudInventarioCitaAplicaFecha], [SolicitudInventarioCitaAplicaHora], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [CveFteMT], [SolicitudInventarioCitaAgrupadorId], [SolicitudInventarioCitaCveTIpoCalendario] FROM [KUSOLICITUDINVENTARIOCITA] WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P4", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P5", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P6", "SELECT TM1.[SolicitudInventarioCitaId], TM1.[SolicitudInventarioCitaestatus], TM1.[SolicitudInventarioCitaIniciaHora], TM1.[SolicitudInventarioCitaFinalHora], TM1.[SolicitudInventarioCitaAplicaUsuario], TM1.[SolicitudInventarioCitaAplicaFecha], TM1.[SolicitudInventarioCitaAplicaHora], T3.[AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre, TM1.[SolicitudInventarioCitaNumEjecutivos], TM1.[SolicitudInventarioCitaMinutosEstmados], TM1.[SolicitudInventarioCitaTipoCalendario], T2.[DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario, TM1.[SolicitudInventarioCitaAtencionDia01], TM1.[SolicitudInventarioCitaAtencionDia02], TM1.[SolicitudInventarioCitaAtencionDia03], TM1.[SolicitudInventarioCitaAtencionDia04], TM1.[SolicitudInventarioCitaAtencionDia05], TM1.[SolicitudInventarioCitaAtencionDia06], TM1.[SolicitudInventarioCitaAtencionDia07], TM1.[SolicitudInventarioCitaDosInicialHora], TM1.[SolicitudInventarioCitaDosFinalHora], TM1.[SolicitudInventarioCitaInicialFecha], TM1.[SolicitudInventarioCitaFinalFecha], TM1.[CveFteMT], TM1.[SolicitudInventarioCitaAgrupadorId], TM1.[SolicitudInventarioCitaCveTIpoCalendario] FROM (([KUSOLICITUDINVENTARIOCITA] TM1 LEFT JOIN [OCCALENDARIOS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveTipoCalendario] = TM1.[SolicitudInventarioCitaCveTIpoCalendario]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = TM1.[SolicitudInventarioCitaAgrupadorId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ORDER BY TM1.[CveFteMT], TM1.[SolicitudInventarioCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P7", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P8", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P9", "SELECT [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P10", "SELECT TOP 1 [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudInventarioCitaId] > @SolicitudInventarioCitaId) ORDER BY [CveFteMT], [SolicitudInventarioCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006P11", "SELECT TOP 1 [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudInventarioCitaId] < @SolicitudInventarioCitaId) ORDER BY [CveFteMT] DESC, [SolicitudInventarioCitaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006P12", "INSERT INTO [KUSOLICITUDINVENTARIOCITA]([SolicitudInventarioCitaId], [SolicitudInventarioCitaestatus], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaAplicaUsuario], [SolicitudInventarioCitaAplicaFecha], [SolicitudInventarioCitaAplicaHora], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [CveFteMT], [SolicitudInventarioCitaAgrupadorId], [SolicitudInventarioCitaCveTIpoCalendario]) VALUES(@SolicitudInventarioCitaId, @SolicitudInventarioCitaestatus, @SolicitudInventarioCitaIniciaHora, @SolicitudInventarioCitaFinalHora, @SolicitudInventarioCitaAplicaUsuario, @SolicitudInventarioCitaAplicaFecha, @SolicitudInventarioCitaAplicaHora, @SolicitudInventarioCitaNumEjecutivos, @SolicitudInventarioCitaMinutosEstmados, @SolicitudInventarioCitaTipoCalendario, @SolicitudInventarioCitaAtencionDia01, @SolicitudInventarioCitaAtencionDia02, @SolicitudInventarioCitaAtencionDia03, @SolicitudInventarioCitaAtencionDia04, @SolicitudInventarioCitaAtencionDia05, @SolicitudInventarioCitaAtencionDia06, @SolicitudInventarioCitaAtencionDia07, @SolicitudInventarioCitaDosInicialHora, @SolicitudInventarioCitaDosFinalHora, @SolicitudInventarioCitaInicialFecha, @SolicitudInventarioCitaFinalFecha, @CveFteMT, @SolicitudInventarioCitaAgrupadorId, @SolicitudInventarioCitaCveTIpoCalendario)", GxErrorMask.GX_NOMASK,prmT006P12)
               ,new CursorDef("T006P13", "UPDATE [KUSOLICITUDINVENTARIOCITA] SET [SolicitudInventarioCitaestatus]=@SolicitudInventarioCitaestatus, [SolicitudInventarioCitaIniciaHora]=@SolicitudInventarioCitaIniciaHora, [SolicitudInventarioCitaFinalHora]=@SolicitudInventarioCitaFinalHora, [SolicitudInventarioCitaAplicaUsuario]=@SolicitudInventarioCitaAplicaUsuario, [SolicitudInventarioCitaAplicaFecha]=@SolicitudInventarioCitaAplicaFecha, [SolicitudInventarioCitaAplicaHora]=@SolicitudInventarioCitaAplicaHora, [SolicitudInventarioCitaNumEjecutivos]=@SolicitudInventarioCitaNumEjecutivos, [SolicitudInventarioCitaMinutosEstmados]=@SolicitudInventarioCitaMinutosEstmados, [SolicitudInventarioCitaTipoCalendario]=@SolicitudInventarioCitaTipoCalendario, [SolicitudInventarioCitaAtencionDia01]=@SolicitudInventarioCitaAtencionDia01, [SolicitudInventarioCitaAtencionDia02]=@SolicitudInventarioCitaAtencionDia02, [SolicitudInventarioCitaAtencionDia03]=@SolicitudInventarioCitaAtencionDia03, [SolicitudInventarioCitaAtencionDia04]=@SolicitudInventarioCitaAtencionDia04, [SolicitudInventarioCitaAtencionDia05]=@SolicitudInventarioCitaAtencionDia05, [SolicitudInventarioCitaAtencionDia06]=@SolicitudInventarioCitaAtencionDia06, [SolicitudInventarioCitaAtencionDia07]=@SolicitudInventarioCitaAtencionDia07, [SolicitudInventarioCitaDosInicialHora]=@SolicitudInventarioCitaDosInicialHora, [SolicitudInventarioCitaDosFinalHora]=@SolicitudInventarioCitaDosFinalHora, [SolicitudInventarioCitaInicialFecha]=@SolicitudInventarioCitaInicialFecha, [SolicitudInventarioCitaFinalFecha]=@SolicitudInventarioCitaFinalFecha, [SolicitudInventarioCitaAgrupadorId]=@SolicitudInventarioCitaAgrupadorId, [SolicitudInventarioCitaCveTIpoCalendario]=@SolicitudInventarioCitaCveTIpoCalendario  WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId", GxErrorMask.GX_NOMASK,prmT006P13)
               ,new CursorDef("T006P14", "DELETE FROM [KUSOLICITUDINVENTARIOCITA]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId", GxErrorMask.GX_NOMASK,prmT006P14)
               ,new CursorDef("T006P15", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P16", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P17", "SELECT [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] ORDER BY [CveFteMT], [SolicitudInventarioCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P17,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P18", "SELECT [CveFteMT], [AgrupadorTramiteCitaId] AS SolicitudInventarioCitaAgrupadorId, [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] ORDER BY [AgrupadorTramiteCitaNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P18,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P19", "SELECT [CveFteMT], [CveTipoCalendario], [DescTipoCalendario] FROM [OCCALENDARIOS] WHERE [CveTipoCalendario] = @AV20CveTIpoCalendario ORDER BY [DescTipoCalendario] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P19,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P20", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006P21", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006P21,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT slot into the caller's buffers. Each buf entry must be
      /// a one-element array of the exact type cast here, and the value goes into element 0; an
      /// array of another type throws InvalidCastException. Column ordinals are 1-based, so buf[i]
      /// holds column i+1 except where a joined column or null flag shifts the layout. Slots 10 to
      /// 12 have no case because they return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots 0 and 1 (T006P2 and T006P3) share one 24-column layout. Strings are read at
               // their declared widths: status 1, user and time 8, CveFteMT and the type code 10.
               // buf[24] is an extra flag, set by wasNull(24) to tell whether column 24, the
               // calendar type code, held SQL NULL, so a missing code can be told apart from a
               // stored one.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 8);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 8);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((String[]) buf[21])[0] = rslt.getString(22, 10);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((String[]) buf[23])[0] = rslt.getString(24, 10);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  return;
               // Identical to case 0, so a change to the column list of T006P2 or T006P3 must be
               // made in both SQL texts and both cases together.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 8);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 8);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((String[]) buf[21])[0] = rslt.getString(22, 10);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((String[]) buf[23])[0] = rslt.getString(24, 10);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  return;
               // Slot 2 reads the 60-character group name; slots 5, 13 and 18 read the same single
               // column the same way.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Slot 3 reads the 40-character calendar description; slots 6, 14 and 19 match it.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Slot 4 (T006P6) has two joined columns inserted: the group name as column 8 into
               // buf[7], and the calendar description as column 12 into buf[11]. Fields after the
               // description therefore sit two places later than in case 0; for example,
               // AtencionDia01 is column 11 into buf[10] there but column 13 into buf[12] here.
               // The null flag moves to buf[26] and tests column 26.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 8);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 8);
                  ((String[]) buf[7])[0] = rslt.getString(8, 60);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 1);
                  ((String[]) buf[11])[0] = rslt.getString(12, 40);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((String[]) buf[23])[0] = rslt.getString(24, 10);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 10);
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  return;
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Slots 7, 8 and 9 (the existence check, next key and previous key) each return
               // only the key pair: CveFteMT into buf[0] and the request id into buf[1].
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 9 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Slots 13 and 14 repeat the lookup readers of cases 2 and 3.
               case 13 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 14 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Slot 15 (T006P17) gives the key pair of the current row and is called again for
               // each row as the caller advances through the table.
               case 15 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Slot 16 (T006P18) reads CveFteMT, the group id and the 60-character name, in the
               // column order of its SELECT.
               case 16 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               // Slot 17 (T006P19) reads CveFteMT, the type code and the description, all as
               // strings. Because the query spans every CveFteMT, buf[0] shows which one each row
               // belongs to.
               case 17 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((String[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               // Slots 18 and 19 are the final group name and calendar description readers, the
               // same as cases 2 and 3.
               case 18 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 19 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for one slot before it runs. parms holds the caller's boxed values in
      /// placeholder order, and positions start at 1, so parms[0] goes to position 1. Each cast
      /// unboxes, so the boxed type must match exactly: the request and group ids must be a boxed
      /// long, and a boxed int there throws InvalidCastException. Slots 15 and 16 match no case and
      /// bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Shared by every case that has the nullable calendar type code; it holds the caller's
         // null flag for that one value.
         bool sIsNull;
         switch ( cursor )
         {
               // Slots 0, 1, 4, 7, 8 and 9 bind CveFteMT and then the request id. The next-key and
               // previous-key SQL uses each named placeholder twice, but the value is bound only
               // once.
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Slot 2 binds the group id in the second position, where its SQL compares it with
               // AgrupadorTramiteCitaId.
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Nullable layout: parms holds CveFteMT, a null flag and the type code, three
               // entries for two placeholders. When the flag is true, position 2 is set to an
               // NChar SQL NULL and parms[2] is not read; otherwise parms[2] is bound.
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Slot 6 uses the same null-flag layout as slot 3, as do slots 14 and 19.
               case 6 :
                  stmt.SetParameter(1, (String)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  return;
               case 7 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Slot 10 (insert) binds 24 placeholders from 25 entries. Positions 1 to 23 take
               // parms[0] to parms[22], and parms[23] is the null flag for the type code; position
               // 24 takes parms[24] only when that flag is false. The bools go to the seven Bit
               // day columns, and the shorts go to the SmallInt hour, staff and minute columns.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  stmt.SetParameter(12, (bool)parms[11]);
                  stmt.SetParameter(13, (bool)parms[12]);
                  stmt.SetParameter(14, (bool)parms[13]);
                  stmt.SetParameter(15, (bool)parms[14]);
                  stmt.SetParameter(16, (bool)parms[15]);
                  stmt.SetParameter(17, (bool)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  sIsNull = (bool)parms[23];
                  if ( sIsNull )
                  {
                     stmt.setNull( 24 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (String)parms[24]);
                  }
                  return;
               // Slot 11 (update) starts with the status, because the SET values come before the
               // WHERE keys. Up to position 21, the group id, position n takes parms[n-1]. After
               // the flag at parms[21], position n takes parms[n], so CveFteMT is position 23 from
               // parms[23] and the request id is position 24 from parms[24].
               case 11 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (bool)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  stmt.SetParameter(12, (bool)parms[11]);
                  stmt.SetParameter(13, (bool)parms[12]);
                  stmt.SetParameter(14, (bool)parms[13]);
                  stmt.SetParameter(15, (bool)parms[14]);
                  stmt.SetParameter(16, (bool)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  sIsNull = (bool)parms[21];
                  if ( sIsNull )
                  {
                     stmt.setNull( 22 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (String)parms[22]);
                  }
                  // The two key values bound here fill the WHERE placeholders, which come after
                  // every SET placeholder in the SQL.
                  stmt.SetParameter(23, (String)parms[23]);
                  stmt.SetParameter(24, (long)parms[24]);
                  return;
               // Slot 12 (delete), slot 13 and slot 18 bind the same CveFteMT and id pair; for
               // slots 13 and 18 the id is the group id.
               case 12 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (String)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  return;
               // Slot 17 has a single placeholder, the calendar type code, bound from parms[0] as
               // a plain string with no null flag, unlike the other type code lookups.
               case 17 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Slot 19 is the last nullable lookup and uses the same three-entry layout as slot
               // 3.
               case 19 :
                  stmt.SetParameter(1, (String)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  return;
         }
      }

   }

}
