// The cursor class of the owner change request transaction (tlicenciasfuncionamientosolicitudcambiopropietario),
// which no part holds: its nineteen cursors written from the buffers its initialize hands over (in its
// .2.cs piece), the values its pieces pass (Load48152, CheckExtendedTable48152, gxLoad_17/18/19,
// move_next/previous, Insert48152, Update48152) and, for the delete and scan (written in .4.cs), the
// table's key; on the request table TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO, the licence
// (TELICENCIASFUNCIONAMIENTO), its holder and the new owner (XIPERSONAS), in the form of part 239's
// twin (tlicenciasfuncionamientosolicitudcambiohorario__default).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Maps the request table, keyed by the pair CveFteMT plus request Id, and its lookups of the
   /// licence and of people onto numbered cursors. The cursor number is the position in the array
   /// that getCursors returns and in the def array. getResults and setParameters use the same
   /// number, so the three lists must stay aligned index by index.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiopropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on each call, but every one of them wraps an entry of
      /// the shared static def array. Positions 12, 13 and 14 hold the INSERT, UPDATE and DELETE
      /// statements, so they are UpdateCursor. Every other position is a query and gets a
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it, and wrapping a null entry would fail.
         cursorDefinitions();
         // Element order is the cursor number, from 0 to 18. Moving an entry changes which SQL a
         // given number runs and which case of getResults reads its row.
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
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new UpdateCursor(def[12]),
          new UpdateCursor(def[13]),
          new UpdateCursor(def[14]),
          new ForEachCursor(def[15]),
          new ForEachCursor(def[16]),
          new ForEachCursor(def[17]),
          new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so it is filled once and then reused by every instance of this class. It is built
      /// on the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the CursorDef for each statement. Each CursorDef
      /// takes a name, the SQL, and the list whose ParDef entries give the name, type, length and
      /// decimals of each placeholder.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Keeps the array from being rebuilt once def is set; all later calls go straight on to
         // use the existing definitions.
         if ( def == null )
         {
            // The full key of a request: CveFteMT as fixed-length NChar(10) and the request Id as
            // a 32-bit integer with 8 digits. T00483, T00487, T004811 and T004816 use the same
            // pair in the same order.
            Object[] prmT00482 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            Object[] prmT00483 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            // CveFteMT plus the Id of the person chosen as the new owner. Both are bound to the
            // person key CvePersona in XIPERSONAS; T00488 and T004819 repeat this pair.
            Object[] prmT00484 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioPersonaId",GXType.Int32,9,0)
            } ;
            // The licence key. LicenciasFuncionamientoId is declared as a Number of 16 digits with
            // no decimals, not as Int32, which is why getResults reads it with getDecimal. T00489
            // and T004817 repeat this pair.
            Object[] prmT00485 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            // CveFteMT plus the holder Id read from the licence row. This looks up the licence's
            // current holder rather than the new owner, and T004810 and T004818 repeat it.
            Object[] prmT00486 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoPersonaId",GXType.Int32,9,0)
            } ;
            Object[] prmT00487 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            Object[] prmT00488 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioPersonaId",GXType.Int32,9,0)
            } ;
            Object[] prmT00489 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            Object[] prmT004810 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoPersonaId",GXType.Int32,9,0)
            } ;
            Object[] prmT004811 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            // CveFteMT appears twice because the SQL of T004812 uses @CveFteMT twice. Binding is
            // purely by position, so the caller must pass the key part twice, followed by the
            // request Id: three values in all.
            Object[] prmT004812 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            // Same three-value shape as the forward scan, for the backward scan T004813.
            Object[] prmT004813 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            // Follows the INSERT column list exactly, with the request Id first and CveFteMT
            // sixth. The values array passed for cursor 12 must use this order, or values land in
            // the wrong columns. The Fecha parameter is a DateTime with scale 5; the two text
            // fields are NVarChar(300).
            Object[] prmT004814 = new Object[] {
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioUsuario",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioFecha",GXType.DateTime,8,5) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioMotivo",GXType.NVarChar,300,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioObservaciones",GXType.NVarChar,300,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioPersonaId",GXType.Int32,9,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            // Order differs from the insert: the six SET values come first, then the WHERE pair of
            // CveFteMT and request Id. The two key columns are only matched, never changed, so an
            // update cannot move a request to another key.
            Object[] prmT004815 = new Object[] {
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioUsuario",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioFecha",GXType.DateTime,8,5) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioMotivo",GXType.NVarChar,300,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioObservaciones",GXType.NVarChar,300,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioPersonaId",GXType.Int32,9,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            // Key of the row removed by the DELETE at position 14.
            Object[] prmT004816 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioId",GXType.Int32,8,0)
            } ;
            Object[] prmT004817 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            Object[] prmT004818 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoPersonaId",GXType.Int32,9,0)
            } ;
            Object[] prmT004819 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoSolCambioPropietarioPersonaId",GXType.Int32,9,0)
            } ;
            // Empty, because T004820 reads the whole table without a WHERE clause.
            Object[] prmT004820 = new Object[] {

            } ;
            // The number after each parameter array is 1 for the single-row lookups and 100 for
            // the join and the three key scans. The three data statements at positions 12 to 14
            // use the shorter CursorDef form without it. T00482 and T00483 read the same eight
            // columns; only T00482 adds WITH (UPDLOCK). In SQL Server that keeps an update lock on
            // the row until the transaction ends. T00484, T00488 and T004819 are the same query,
            // as are T00485, T00489 and T004817, and T00486, T004810 and T004818. T00487 joins the
            // licence with INNER JOIN, so a request whose licence row is missing returns no row.
            // Both people are joined with LEFT JOIN, so a missing person still returns the
            // request. T004812 finds the next key: for key ('A', 5) it accepts ('A', 6) and ('B',
            // 1) and, ordered ascending, returns ('A', 6) first. T004813 mirrors it with < and
            // DESC.
            def= new CursorDef[] {
                new CursorDef("T00482", "SELECT [LicenciasFuncionamientoSolCambioPropietarioId], [LicenciasFuncionamientoSolCambioPropietarioUsuario], [LicenciasFuncionamientoSolCambioPropietarioFecha], [LicenciasFuncionamientoSolCambioPropietarioMotivo], [LicenciasFuncionamientoSolCambioPropietarioObservaciones], [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioPersonaId], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolCambioPropietarioId] = @LicenciasFuncionamientoSolCambioPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00482,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00483", "SELECT [LicenciasFuncionamientoSolCambioPropietarioId], [LicenciasFuncionamientoSolCambioPropietarioUsuario], [LicenciasFuncionamientoSolCambioPropietarioFecha], [LicenciasFuncionamientoSolCambioPropietarioMotivo], [LicenciasFuncionamientoSolCambioPropietarioObservaciones], [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioPersonaId], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolCambioPropietarioId] = @LicenciasFuncionamientoSolCambioPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00483,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00484", "SELECT [RFCPersona] AS LicenciasFuncionamientoSolCambioPropietarioRFC, [CURPPersona] AS LicenciasFuncionamientoSolCambioPropietarioCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolCambioPropietarioNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolCambioPropietarioPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00484,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00485", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00485,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00486", "SELECT [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00486,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00487", "SELECT TM1.[LicenciasFuncionamientoSolCambioPropietarioId], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], TM1.[LicenciasFuncionamientoSolCambioPropietarioUsuario], TM1.[LicenciasFuncionamientoSolCambioPropietarioFecha], T3.[RFCPersona] AS LicenciasFuncionamientoRFC, T3.[CURPPersona] AS LicenciasFuncionamientoCURP, T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T4.[RFCPersona] AS LicenciasFuncionamientoSolCambioPropietarioRFC, T4.[CURPPersona] AS LicenciasFuncionamientoSolCambioPropietarioCURP, T4.[NombreCompletoPersona] AS LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, TM1.[LicenciasFuncionamientoSolCambioPropietarioMotivo], TM1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId], TM1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM ((([TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] TM1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = TM1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamientoSolCambioPropietarioId] = @LicenciasFuncionamientoSolCambioPropietarioId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolCambioPropietarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00487,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00488", "SELECT [RFCPersona] AS LicenciasFuncionamientoSolCambioPropietarioRFC, [CURPPersona] AS LicenciasFuncionamientoSolCambioPropietarioCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolCambioPropietarioNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolCambioPropietarioPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00488,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00489", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00489,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004810", "SELECT [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004810,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004811", "SELECT [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolCambioPropietarioId] = @LicenciasFuncionamientoSolCambioPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT004811,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004812", "SELECT [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolCambioPropietarioId] > @LicenciasFuncionamientoSolCambioPropietarioId) ORDER BY [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004812,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004813", "SELECT [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolCambioPropietarioId] < @LicenciasFuncionamientoSolCambioPropietarioId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoSolCambioPropietarioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT004813,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004814", "INSERT INTO [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO]([LicenciasFuncionamientoSolCambioPropietarioId], [LicenciasFuncionamientoSolCambioPropietarioUsuario], [LicenciasFuncionamientoSolCambioPropietarioFecha], [LicenciasFuncionamientoSolCambioPropietarioMotivo], [LicenciasFuncionamientoSolCambioPropietarioObservaciones], [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioPersonaId], [LicenciasFuncionamientoId]) VALUES(@LicenciasFuncionamientoSolCambioPropietarioId, @LicenciasFuncionamientoSolCambioPropietarioUsuario, @LicenciasFuncionamientoSolCambioPropietarioFecha, @LicenciasFuncionamientoSolCambioPropietarioMotivo, @LicenciasFuncionamientoSolCambioPropietarioObservaciones, @CveFteMT, @LicenciasFuncionamientoSolCambioPropietarioPersonaId, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004814)
               ,                new CursorDef("T004815", "UPDATE [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] SET [LicenciasFuncionamientoSolCambioPropietarioUsuario]=@LicenciasFuncionamientoSolCambioPropietarioUsuario, [LicenciasFuncionamientoSolCambioPropietarioFecha]=@LicenciasFuncionamientoSolCambioPropietarioFecha, [LicenciasFuncionamientoSolCambioPropietarioMotivo]=@LicenciasFuncionamientoSolCambioPropietarioMotivo, [LicenciasFuncionamientoSolCambioPropietarioObservaciones]=@LicenciasFuncionamientoSolCambioPropietarioObservaciones, [LicenciasFuncionamientoSolCambioPropietarioPersonaId]=@LicenciasFuncionamientoSolCambioPropietarioPersonaId, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolCambioPropietarioId] = @LicenciasFuncionamientoSolCambioPropietarioId", GxErrorMask.GX_NOMASK,prmT004815)
               ,                new CursorDef("T004816", "DELETE FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolCambioPropietarioId] = @LicenciasFuncionamientoSolCambioPropietarioId", GxErrorMask.GX_NOMASK,prmT004816)
               ,                new CursorDef("T004817", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004817,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004818", "SELECT [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004818,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004819", "SELECT [RFCPersona] AS LicenciasFuncionamientoSolCambioPropietarioRFC, [CURPPersona] AS LicenciasFuncionamientoSolCambioPropietarioCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolCambioPropietarioNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolCambioPropietarioPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004819,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004820", "SELECT [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] ORDER BY [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004820,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into buf. Each buf element is a typed array, and
      /// only slot [0] is written. The reader's column numbers start at 1, and within each case buf
      /// index equals column minus one. Cursors 12, 13 and 14 return no rows and have no case, so
      /// for them nothing is written.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any cursor number without a case leaves buf untouched and returns normally.
         switch ( cursor )
         {
               // Row of T00482, in SELECT order. The fixed lengths passed to getString match the
               // ParDef sizes: 8 for Usuario and 10 for CveFteMT. Column 8 is the 16-digit licence
               // Id, read as decimal and cast to long. Sixteen digits fit within the range of
               // long, and the declared scale of 0 leaves no fraction to drop.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((long[]) buf[7])[0] = (long)(rslt.getDecimal(8));
                  return;
               // Same columns as case 0, since T00483 is the unlocked form of the same query. The
               // two cases must change together.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((long[]) buf[7])[0] = (long)(rslt.getDecimal(8));
                  return;
               // New owner's data. RFC is read as fixed length 13 and CURP as fixed length 18,
               // while the full name is variable-length text.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Licence row: its two text columns, then the holder's person Id. That Id is the
               // value the holder lookups take as their second parameter.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Holder's data, with the same shape and lengths as case 2, but read through the
               // licence's person Id.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Seventeen columns of the join, in its SELECT order, which mixes tables. Column 2
               // is licence text, columns 5 to 7 are the holder, and columns 9 to 11 are the new
               // owner. Columns 14 to 17 are the request's CveFteMT, new owner Id and licence Id,
               // then the holder Id from the licence. Adding or reordering a SELECT column means
               // renumbering every later line here.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 13);
                  ((string[]) buf[5])[0] = rslt.getString(6, 18);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 13);
                  ((string[]) buf[9])[0] = rslt.getString(10, 18);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = (long)(rslt.getDecimal(16));
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // Same layout as case 2, for the duplicate query T00488.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same layout as case 3, for the duplicate licence query T00489.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same layout as case 4, for the duplicate holder query T004810.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Only the key comes back, as CveFteMT of length 10 and the Id. A row here means a
               // request with that key exists.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The next key found by the forward scan. Only the first row matters for finding
               // the neighbour, since the ORDER BY puts the closest key first.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The previous key, read the same way; the descending order of T004813 puts the
               // closest smaller key first.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Licence row for T004817, with the same layout as cases 3 and 7.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Holder lookup T004818, with the same layout as cases 4 and 8.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // New owner lookup T004819, with the same layout as cases 2 and 6.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One key per row from the unfiltered scan T004820, returned in ascending key
               // order.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>Binds each cursor's values in the order of its parameter list.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The same loop serves every cursor and looks only at parms. That array must therefore
         // hold exactly the values of that cursor's ParDef list, in the same order, including the
         // repeated CveFteMT of the two neighbour scans.
         for ( int i = 0; i < parms.Length; i++ )
         {
            // Placeholders are numbered from 1, so array element 0 binds to parameter 1.
            stmt.SetParameter(i+1, parms[i]);
         }
      }
   }

}
