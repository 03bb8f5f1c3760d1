// The cursor class of the schedule change request transaction (tlicenciasfuncionamientosolicitudcambiohorario),
// which no part holds: its sixteen cursors written from the buffers its initialize hands over (in
// gx00D0.aspx.cs), the values its pieces pass (getByPrimaryKey, Load47151, CheckExtendedTable47151,
// gxLoad_14/15, Valid_Licenciasfuncionamientoid, move_next/previous, Insert47151) and, for the update,
// delete and scan (written later in .4.cs), the table's key and columns; on the request table
// TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO, the licence (TELICENCIASFUNCIONAMIENTO) and its holder
// (XIPERSONAS), in the form of part 042's twin (tlicenciasfuncionamentosolicitudcambiogiro__default).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the data-access side of the schedule change request: every statement the request form
   /// runs against the request table, the licence table and the person table, along with how each
   /// statement's parameters are bound and how its result rows are copied out. The request key is
   /// the pair CveFteMT plus the request id, and every keyed statement filters on both parts.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiohorario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement definition. Array position is the cursor number used in
      /// getResults and setParameters, so entry k runs def[k]. Positions 10 to 12 are UpdateCursor
      /// because they insert, update and delete rows and return none. The other thirteen are
      /// ForEachCursor because they read rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors are built, because each cursor below
         // takes its CursorDef straight from def. After the first call this returns at once, since
         // def is no longer null.
         cursorDefinitions();
         // Each call builds a new set of cursor objects around the shared definitions. Reordering
         // these entries would break the link between a cursor number and its SQL, and also the
         // matching case in getResults.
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
      /// Static, so the sixteen definitions are built once and then shared by every instance of
      /// this class instead of being rebuilt per object.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the statement definitions together. Each prmT array is
      /// handed to the CursorDef with the same suffix, and its order must follow the order in which
      /// that statement's placeholders appear.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does any building. Later calls skip straight past, because the
         // static array is already filled.
         if ( def == null )
         {
            // Parameters for the locked single-row read of a request by its full key, CveFteMT
            // then the request id. The id is a 32-bit integer declared with 8 digits.
            Object[] prmT00472 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Same key parameters as the locked read, used for the plain read of the same row
            // without an update lock.
            Object[] prmT00473 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Looks up the licence a request points to. The licence id is a Number of 16 digits,
            // which is why results for this id are read as a decimal and then narrowed to long.
            Object[] prmT00474 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            // Looks up the licence holder. The person id is a 32-bit integer declared with 9
            // digits, and it is matched against CvePersona in the person table.
            Object[] prmT00475 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoPersonaId",GXType.Int32,9,0)
            } ;
            // Key parameters for the joined read, which returns the request, its licence and the
            // holder in one row.
            Object[] prmT00476 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Repeats the licence lookup parameters for a second, identical licence query that has
            // its own cursor number.
            Object[] prmT00477 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            // Repeats the person lookup parameters for a second, identical holder query.
            Object[] prmT00478 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoPersonaId",GXType.Int32,9,0)
            } ;
            // Key parameters for the existence check, which returns only the key columns of the
            // matching row.
            Object[] prmT00479 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // CveFteMT appears twice because the next-key query names @CveFteMT twice, once in
            // each branch of its OR. For example, with current key ("A", 5), the rows ("A", 7) and
            // ("B", 1) both qualify, and ("A", 7) comes first.
            Object[] prmT004710 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Same three parameters as the next-key query, used in the mirror query that finds the
            // previous key.
            Object[] prmT004711 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Thirteen values in the same order as the INSERT column list, with the request id
            // first and CveFteMT and the licence id last. The request id is taken from this
            // parameter, so the caller must supply it.
            Object[] prmT004712 = new Object[] {
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioUsuario",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioFecha",GXType.DateTime,8,5) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioMotivo",GXType.NVarChar,300,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioDias",GXType.NVarChar,40,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado",GXType.NVarChar,40,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioObservaciones",GXType.NVarChar,300,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            // The SET values come first and the two key columns come last, because the UPDATE text
            // puts its WHERE placeholders after all the SET ones. The licence id can be changed
            // here, but the key columns cannot.
            Object[] prmT004713 = new Object[] {
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioUsuario",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioFecha",GXType.DateTime,8,5) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioMotivo",GXType.NVarChar,300,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioDias",GXType.NVarChar,40,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado",GXType.NVarChar,40,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana",GXType.NChar,8,0) ,
            new ParDef("LicenciasFuncionamientoSolicitudCambioHorarioObservaciones",GXType.NVarChar,300,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Key parameters for deleting one request row.
            Object[] prmT004714 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamentoSolicitudCambioHorarioId",GXType.Int32,8,0)
            } ;
            // Parameters for a third copy of the licence lookup.
            Object[] prmT004715 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoId",GXType.Number,16,0)
            } ;
            // Parameters for a third copy of the holder lookup.
            Object[] prmT004716 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("LicenciasFuncionamientoPersonaId",GXType.Int32,9,0)
            } ;
            // Empty because the full ordered scan of the request table has no WHERE clause, so
            // nothing is bound.
            Object[] prmT004717 = new Object[] {
            } ;
            // T00472 adds WITH (UPDLOCK), so SQL Server holds an update lock on the row it reads
            // until the transaction ends, and another writer cannot change that row between this
            // read and a later write. In T00476 the INNER JOIN drops any request whose licence row
            // is missing, while the LEFT JOIN to XIPERSONAS still returns the row, with the two
            // person columns null. The count passed after each parameter array is 1 for the keyed
            // lookups and 100 for the three ordered scans.
            def= new CursorDef[] {
                new CursorDef("T00472", "SELECT [LicenciasFuncionamentoSolicitudCambioHorarioId], [LicenciasFuncionamientoSolicitudCambioHorarioUsuario], [LicenciasFuncionamientoSolicitudCambioHorarioFecha], [LicenciasFuncionamientoSolicitudCambioHorarioMotivo], [LicenciasFuncionamientoSolicitudCambioHorarioDias], [LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], [LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudCambioHorarioObservaciones], [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioHorarioId] = @LicenciasFuncionamentoSolicitudCambioHorarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00472,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00473", "SELECT [LicenciasFuncionamentoSolicitudCambioHorarioId], [LicenciasFuncionamientoSolicitudCambioHorarioUsuario], [LicenciasFuncionamientoSolicitudCambioHorarioFecha], [LicenciasFuncionamientoSolicitudCambioHorarioMotivo], [LicenciasFuncionamientoSolicitudCambioHorarioDias], [LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], [LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudCambioHorarioObservaciones], [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioHorarioId] = @LicenciasFuncionamentoSolicitudCambioHorarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00473,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00474", "SELECT [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00474,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00475", "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00475,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00476", "SELECT TM1.[LicenciasFuncionamentoSolicitudCambioHorarioId], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario], T2.[LicenciasFuncionamientoStatus], T3.[TipoPersona] AS LicenciasFuncionamientoTipoPersona, T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T2.[LicenciasFuncionamientoEstablecimientoCalle], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioDias], T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], T2.[LicenciasFuncionamientoEstablecimientoHoraApertura], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], T2.[LicenciasFuncionamientoEstablecimientoHoraCierre], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], TM1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM ([TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] TM1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = TM1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamentoSolicitudCambioHorarioId] = @LicenciasFuncionamentoSolicitudCambioHorarioId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamentoSolicitudCambioHorarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00476,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00477", "SELECT [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00477,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00478", "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00478,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00479", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioHorarioId] = @LicenciasFuncionamentoSolicitudCambioHorarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00479,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004710", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamentoSolicitudCambioHorarioId] > @LicenciasFuncionamentoSolicitudCambioHorarioId) ORDER BY [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004710,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004711", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamentoSolicitudCambioHorarioId] < @LicenciasFuncionamentoSolicitudCambioHorarioId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamentoSolicitudCambioHorarioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT004711,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004712", "INSERT INTO [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO]([LicenciasFuncionamentoSolicitudCambioHorarioId], [LicenciasFuncionamientoSolicitudCambioHorarioUsuario], [LicenciasFuncionamientoSolicitudCambioHorarioFecha], [LicenciasFuncionamientoSolicitudCambioHorarioMotivo], [LicenciasFuncionamientoSolicitudCambioHorarioDias], [LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], [LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudCambioHorarioObservaciones], [CveFteMT], [LicenciasFuncionamientoId]) VALUES(@LicenciasFuncionamentoSolicitudCambioHorarioId, @LicenciasFuncionamientoSolicitudCambioHorarioUsuario, @LicenciasFuncionamientoSolicitudCambioHorarioFecha, @LicenciasFuncionamientoSolicitudCambioHorarioMotivo, @LicenciasFuncionamientoSolicitudCambioHorarioDias, @LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, @LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, @LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, @LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, @LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, @LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, @CveFteMT, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004712)
               ,                new CursorDef("T004713", "UPDATE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] SET [LicenciasFuncionamientoSolicitudCambioHorarioUsuario]=@LicenciasFuncionamientoSolicitudCambioHorarioUsuario, [LicenciasFuncionamientoSolicitudCambioHorarioFecha]=@LicenciasFuncionamientoSolicitudCambioHorarioFecha, [LicenciasFuncionamientoSolicitudCambioHorarioMotivo]=@LicenciasFuncionamientoSolicitudCambioHorarioMotivo, [LicenciasFuncionamientoSolicitudCambioHorarioDias]=@LicenciasFuncionamientoSolicitudCambioHorarioDias, [LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura]=@LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre]=@LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, [LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado]=@LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, [LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana]=@LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana]=@LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, [LicenciasFuncionamientoSolicitudCambioHorarioObservaciones]=@LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioHorarioId] = @LicenciasFuncionamentoSolicitudCambioHorarioId", GxErrorMask.GX_NOMASK,prmT004713)
               ,                new CursorDef("T004714", "DELETE FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioHorarioId] = @LicenciasFuncionamentoSolicitudCambioHorarioId", GxErrorMask.GX_NOMASK,prmT004714)
               ,                new CursorDef("T004715", "SELECT [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004715,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004716", "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004716,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T004717", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ORDER BY [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004717,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Column numbers start
      /// at 1 in rslt, buffer slots start at 0 in buf, and each slot is a one-element array written
      /// at index 0. The column order must match the SELECT list of the cursor with the same
      /// number. The widths passed to getString match the NChar sizes in the parameter lists: 1, 8
      /// or 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There are no cases for cursors 10, 11 and 12 because the insert, update and delete
         // statements return no rows. For those numbers the switch does nothing.
         switch ( cursor )
         {
               // Both request reads return the thirteen columns in table order. Slot 12 holds the
               // licence id, read as a decimal and cast to long. Its maximum of 16 nines,
               // 9,999,999,999,999,999, is below the long maximum of about 9.22e18, so the cast
               // cannot overflow.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((long[]) buf[12])[0] = (long)(rslt.getDecimal(13));
                  // Leaves once the row is copied, so no other case runs.
                  return;
               // Same mapping as cursor 0, because T00473 selects the same columns and differs
               // only in taking no update lock.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((long[]) buf[12])[0] = (long)(rslt.getDecimal(13));
                  return;
               // Licence row: a one-character status, text and time columns, then the holder's
               // person id in slot 10 as an int. Later fetches can use this id to look up the
               // holder through the person query.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Holder row: a one-character person type and the full name. These are the only two
               // columns the person query selects.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Joined row of 26 columns. Request and licence values alternate here as the SELECT
               // lists them, for example slot 11 is the requested opening time and slot 12 is the
               // licence's current opening time. Slots 23 to 25 hold CveFteMT, the licence id as
               // long and the person id. When no person matches, slots 2 and 3 take whatever the
               // getters return for a null value.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((string[]) buf[12])[0] = rslt.getString(13, 8);
                  ((string[]) buf[13])[0] = rslt.getString(14, 8);
                  ((string[]) buf[14])[0] = rslt.getString(15, 8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 8);
                  ((string[]) buf[18])[0] = rslt.getString(19, 8);
                  ((string[]) buf[19])[0] = rslt.getString(20, 8);
                  ((string[]) buf[20])[0] = rslt.getString(21, 8);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 10);
                  ((long[]) buf[24])[0] = (long)(rslt.getDecimal(25));
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  return;
               // Same eleven-column licence mapping as case 2, because T00477 repeats that query.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Same two-column holder mapping as case 3.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // The existence check returns only the key: CveFteMT as a width-10 string and the
               // request id as an int.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // First row of the ascending next-key scan. Because the rows are ordered by
               // CveFteMT and then by id, the first row returned is the key just after the one
               // that was passed in. If no row follows, the scan returns no row.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // First row of the descending scan, which is the key just before the one that was
               // passed in.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same licence mapping as case 2, because T004715 repeats that query.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Same holder mapping as case 3.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Key of each row in the unfiltered scan, which comes out in ascending key order.
               case 15 :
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
         // Binds purely by position, so parms[i] must follow the order of that cursor's ParDef
         // list. With an empty array, as for the full scan, the loop binds nothing.
         for ( int i = 0; i < parms.Length; i++ )
         {
            // The index is shifted by one because parameter positions here start at 1, while the
            // array starts at 0.
            stmt.SetParameter(i+1, parms[i]);
         }
      }
   }

}
