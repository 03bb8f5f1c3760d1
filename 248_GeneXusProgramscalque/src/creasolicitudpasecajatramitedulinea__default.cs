// Cursor class of calque.creasolicitudpasecajatramitedulinea (part 248), which no part holds:
// written from the procedure's execute calls and fetch buffers, with the statements of its twin
// calque.creasolicitudpasecajatramitedu__default (part 238) where the two read the same rows. The
// online variant reads the income sources of the procedure's variant for any fiscal year, takes the
// level rows without updating their totals, and sets the procedure's request total through its levels.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Defines sixteen SQL Server statements over payment, control, level, request and income-source
   /// tables, and binds parameters and reads result columns for them by cursor number. getCursors
   /// builds the cursor objects in the same order as the static definition array, so the number a
   /// caller passes to setParameters and getResults is that statement's position in the array. The
   /// statements read a payment row with its control, property and catalogue data, insert a request
   /// with a movement row and detail rows, scan level rows, look up descriptions, update two
   /// totals, and sum the inserted detail amounts. Parameters arrive as flat object arrays in which
   /// each nullable value comes after a null flag. Results are written into one-element typed
   /// arrays, and many columns are followed by a wasNull flag.
   /// </summary>
   public class creasolicitudpasecajatramitedulinea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each SELECT becomes a ForEachCursor and each INSERT or UPDATE becomes an UpdateCursor.
      /// Position n in the returned array wraps def[n], so reordering either list would pair the
      /// wrong SQL with the wrong cases in setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run first because the array below reads def, which stays null until
         // cursorDefinitions fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
    }

    /// <summary>
    /// This is static, so every instance shares one definition array, and it is built on the first
    /// call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The guard builds the parameter lists and definitions only once; later calls reuse the
       // existing array.
       if ( def == null )
       {
          // The order of ParDef entries must match the @ placeholders and the SetParameter
          // positions in setParameters case 0. The payment row is selected by source key and
          // payment id.
          Object[] prmP00QA2;
          prmP00QA2 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SPagoDUId",GXType.Int32,8,0)
          };
          // The eight columns are listed in the same order as the VALUES list of the movement
          // insert.
          Object[] prmP00QA3;
          prmP00QA3 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("@TramiteId",GXType.Int32,8,0) ,
          new ParDef("@SolicitudId",GXType.Number,16,0) ,
          new ParDef("@SolicitudMovimientoId",GXType.Int32,8,0) ,
          new ParDef("@SolicitudMovimientoFecha",GXType.Date,8,0) ,
          new ParDef("@SolicitudMovimientoUsuario",GXType.NChar,10,0) ,
          new ParDef("@SolicitudMovimientoDescripcion",GXType.NVarChar,75,0)
          };
          // Three entries are marked Nullable, which matches the three null-flag branches in
          // setParameters case 2 for person, income type and roll id.
          Object[] prmP00QA4;
          prmP00QA4 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@TramiteId",GXType.Int32,8,0) ,
          new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("@SolicitudId",GXType.Number,16,0) ,
          new ParDef("@SolicitudDescripcion",GXType.NVarChar,100,0) ,
          new ParDef("@SolicitudEstado",GXType.NChar,2,0) ,
          new ParDef("@SolicitudFecha",GXType.Date,8,0) ,
          new ParDef("@SolicitudVencimientoFecha",GXType.Date,8,0) ,
          new ParDef("@CvePersona",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@SolicitudUsuario",GXType.NChar,10,0) ,
          new ParDef("@SolicitudObservaciones",GXType.NVarChar,2097152,0) ,
          new ParDef("@SolicitudTipoIngreso",GXType.NChar,5,0){Nullable=true} ,
          new ParDef("@SolicitudPadronId",GXType.Number,16,0){Nullable=true}
          };
          // These three parameters are shared by three cursors (def[3], def[4] and def[12]). All
          // three filter level rows by source key, control entity and control id, so setParameters
          // binds them in one case.
          Object[] prmP00QA5;
          prmP00QA5 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV32SpagoDUEntidadControl",GXType.NVarChar,10,0) ,
          new ParDef("@AV33SpagoDUControlTramiteORId",GXType.Int32,8,0)
          };
          // The parameters follow the order of the UPDATE text: the SET values come first and the
          // WHERE keys last. The due date may be bound as NULL.
          Object[] prmP00QA7;
          prmP00QA7 = new Object[] {
          new ParDef("@SPagoDUVencimientoFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@SPagoDUTotal",GXType.Number,14,2) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SPagoDUId",GXType.Int32,8,0)
          };
          // Twelve parameters for the detail insert. The unit of measure and the procedure
          // description are the two nullable ones, matching setParameters case 6.
          Object[] prmP00QA8;
          prmP00QA8 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@TramiteId",GXType.Int32,8,0) ,
          new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("@SolicitudId",GXType.Number,16,0) ,
          new ParDef("@SolicitudDetalleId",GXType.Int32,8,0) ,
          new ParDef("@SolicitudDetalleFteIngId",GXType.Number,10,0) ,
          new ParDef("@SolicitudDetalleCantidad",GXType.Number,14,2) ,
          new ParDef("@SolicitudDetalleImporteFijo",GXType.Number,16,2) ,
          new ParDef("@SolicitudDetalleEjericicio",GXType.Int16,4,0) ,
          new ParDef("@SolicitudDetallePeriodo",GXType.Int16,2,0) ,
          new ParDef("@SolicitudDetalleUnidadMedida",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("@SolicitudDetalleTramiteDescripcion",GXType.NVarChar,60,0){Nullable=true}
          };
          // Selects variant rows by catalogue id and variant id. The variant id is a 16-bit value,
          // so the caller must pass a short.
          Object[] prmP00QA9;
          prmP00QA9 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV23CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@AV24CatTramitesDUVarianteID",GXType.Int16,3,0)
          };
          Object[] prmP00QA10;
          prmP00QA10 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV23CatTramitesDUId",GXType.Int32,8,0)
          };
          Object[] prmP00QA11;
          prmP00QA11 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV50CatUnidadesId",GXType.Int32,8,0)
          };
          Object[] prmP00QA12;
          prmP00QA12 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV23CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@AV62ControlTramiteORNivelVarianteId",GXType.Int16,3,0)
          };
          Object[] prmP00QA13;
          prmP00QA13 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV17FteIngresoTramiteDUDerechoId",GXType.Number,10,0)
          };
          // As with the payment update, the nullable SET value comes before the three WHERE keys.
          Object[] prmP00QA15;
          prmP00QA15 = new Object[] {
          new ParDef("@ControlTramiteORSolicitudTotalImporte",GXType.Number,18,2){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP00QA16;
          prmP00QA16 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV67CveFteIng",GXType.Number,10,0)
          };
          // Keys for the detail sum: the source key plus the three request keys, which are the
          // same keys used when the details are inserted.
          Object[] prmP00QA17;
          prmP00QA17 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@AV15TramiteId",GXType.Int32,8,0) ,
          new ParDef("@AV8GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("@AV11SolicitudId",GXType.Number,16,0)
          };
          // A definition's array index is its cursor number, and its name runs two ahead of that
          // index: P00QA2 is cursor 0 and P00QA17 is cursor 15. The integer after each parameter
          // array is 1 for single-row lookups and 100 for the level and variant scans. P00QA2
          // reads the payment row WITH (UPDLOCK), so the row stays update-locked for the later
          // P00QA7 update of the same key. Its LEFT JOINs return NULL control, property and
          // catalogue columns when the payment points to no control row.
          def= new CursorDef[] {
              new CursorDef("P00QA2", "SELECT T1.[CveFteMT], T1.[SPagoDUId], T3.[CvePersona], T2.[CveEntidadControl], T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T2.[CatTramitesDUVarianteVersionId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T2.[ControlTramiteORPredioId], T2.[ControlTramiteORSolicitantePersonaId], T2.[ControlTramiteORSolicitanteComprador], T1.[SpagoDUEntidadControl], T1.[SpagoDUControlTramiteORId], T1.[SPagoDUVencimientoFecha], T1.[SPagoDUTotal] FROM ((([CQSPagoDU] T1 WITH (UPDLOCK) LEFT JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[PredioId] = T2.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CatTramitesDUId] = T2.[CatTramitesDUId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoDUId] = @SPagoDUId ORDER BY T1.[CveFteMT], T1.[SPagoDUId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00QA2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00QA3", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00QA3)
             ,new CursorDef("P00QA4", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId)", GxErrorMask.GX_NOMASK,prmP00QA4)
             ,new CursorDef("P00QA5", "SELECT [CveFteMT], [ControlTramiteORId], [CveEntidadControl], [ControlTramiteORNivelVarianteId], [CatUnidadesId], [ControlTramiteORNivelId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelM2] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @AV32SpagoDUEntidadControl and [ControlTramiteORId] = @AV33SpagoDUControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QA6", "SELECT [ControlTramiteORId], [CveEntidadControl], [CatUnidadesId], [ControlTramiteORNivelId], [CveFteMT], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @AV32SpagoDUEntidadControl and [ControlTramiteORId] = @AV33SpagoDUControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QA7", "UPDATE [CQSPagoDU] SET [SPagoDUVencimientoFecha]=@SPagoDUVencimientoFecha, [SPagoDUTotal]=@SPagoDUTotal  WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId", GxErrorMask.GX_NOMASK,prmP00QA7)
             ,new CursorDef("P00QA8", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleUnidadMedida], [SolicitudDetalleTramiteDescripcion]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleUnidadMedida, @SolicitudDetalleTramiteDescripcion)", GxErrorMask.GX_NOMASK,prmP00QA8)
             ,new CursorDef("P00QA9", "SELECT T1.[CveFteMT], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveEjeMT], T1.[FteIngresoTramiteDUDerechoId], T1.[FteIngresoTramiteDUSancionId], T2.[DesFteIng] AS FteIngresoTramiteDUDerechoDescripcion FROM ([CQCatTramitesDUVariante] T1 LEFT JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[FteIngresoTramiteDUDerechoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @AV23CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV24CatTramitesDUVarianteID ORDER BY T1.[CveFteMT], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveEjeMT]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA9,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00QA10", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUPantallaID] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV23CatTramitesDUId ORDER BY [CveFteMT], [CatTramitesDUId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA10,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00QA11", "SELECT TOP 1 [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT and [CatUnidadesId] = @AV50CatUnidadesId ORDER BY [CveFteMT], [CatUnidadesId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA11,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00QA12", "SELECT TOP 1 [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV23CatTramitesDUId and [CatTramitesDUVarianteID] = @AV62ControlTramiteORNivelVarianteId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA12,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00QA13", "SELECT TOP 1 [CveFteMT], [DesFteIng], [CveFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV17FteIngresoTramiteDUDerechoId ORDER BY [CveFteMT], [CveFteIng]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA13,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00QA14", "SELECT T1.[CveFteMT], T1.[ControlTramiteORId], T1.[CveEntidadControl], T2.[ControlTramiteORSolicitudTotalImporte], T1.[ControlTramiteORNivelId] FROM ([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @AV32SpagoDUEntidadControl and T1.[ControlTramiteORId] = @AV33SpagoDUControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00QA5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QA15", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP00QA15)
             ,new CursorDef("P00QA16", "SELECT TOP 1 [CveFteMT], [CveFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV67CveFteIng ORDER BY [CveFteMT], [CveFteIng]",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA16,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00QA17", "SELECT COALESCE( T1.[SolicitudDetalleImporteFijo], 0) AS SolicitudDetalleImporteFijo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudDetalleImporteFijo FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @AV15TramiteId AND [GrupoTramiteId] = @AV8GrupoTramiteId AND [SolicitudId] = @AV11SolicitudId ) T1",false, GxErrorMask.GX_NOMASK, false, this,prmP00QA17,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Each case copies the current row into element 0 of the caller's typed arrays, using 1-based
    /// column positions. Buffer indexes run ahead of column numbers whenever a wasNull flag is
    /// inserted after a column. Cursors 1, 2, 5, 6 and 13 write and return no rows, so they have no
    /// case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Sixteen columns fill 27 buffers. The columns from the left-joined tables get null
             // flags, so a payment with no matching control row can be told apart from zero ids.
             // CveEntidadControl (column 4), the cadastral key (column 9) and the payment total
             // (column 16) are read without a flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getString(7, 210);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((short[]) buf[11])[0] = rslt.getShort(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((long[]) buf[14])[0] = rslt.getLong(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((int[]) buf[16])[0] = rslt.getInt(11);
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((bool[]) buf[18])[0] = rslt.getBool(12);
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                ((string[]) buf[20])[0] = rslt.getVarchar(13);
                ((bool[]) buf[21])[0] = rslt.wasNull(13);
                ((int[]) buf[22])[0] = rslt.getInt(14);
                ((bool[]) buf[23])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(15);
                ((bool[]) buf[25])[0] = rslt.wasNull(15);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(16);
                return;
             // P00QA5 level scan: the variant id, unit id, level id, manual unit price and square
             // metres follow the keys. Only the unit id and the manual price carry null flags.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                return;
             // P00QA6 reads the same level rows as cursor 3, but in a different column order and
             // with the keys first. Callers must therefore index its buffers by this layout, not
             // by cursor 3's.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 10);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                return;
             // Variant rows: the derecho and sancion income ids are 64-bit and can be null. The
             // description comes from the LEFT JOIN on the income table and is read without a null
             // flag.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                return;
             // TOP 1 lookup of the screen id for a catalogue entry. The screen id is flagged when
             // it is NULL.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Unit abbreviation for one unit id. If no unit matches, the query returns no row, so
             // this case is not reached.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Variant description, read through getString with a length argument of 210. This is
             // the same width used for the catalogue description in cursor 0.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 210);
                return;
             // This income description lookup returns the description before the id, which is the
             // reverse of the order used by cursor 14.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // One row per level whose control row exists, because of the INNER JOIN. The
             // control's request total is repeated on every level row and is flagged when it is
             // NULL.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
             // Income source by CveFteIng, returning the id and then the description.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // COALESCE turns the SUM of no rows into 0, so no null flag is needed. For example,
             // two detail rows of 100.00 and 250.50 give 350.50, and a request with no details
             // gives 0.
             case 15 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

    /// <summary>
    /// Casts must match the ParDef types. An int passed where a long is expected, such as the
    /// request id, throws InvalidCastException at unboxing. Nullable parameters use two parms
    /// slots, a bool flag followed by the value, so parms indexes run ahead of parameter positions
    /// after the first nullable one.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // These three cursors bind the same (string, int) pair: the payment id for cursor 0,
             // the catalogue id for cursor 8 and the unit id for cursor 9.
             case 0 :
             case 8 :
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // No parameter of the movement insert is nullable, so parms index n maps straight to
             // parameter n+1.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                return;
             // Thirteen parameters, three of them nullable, take 16 parms entries. The person uses
             // parms[8] and parms[9], the income type parms[12] and parms[13], and the roll id
             // parms[14] and parms[15].
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                // When the flag is true, the value slot parms[9] is skipped and is not read.
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, (int)parms[9]);
                }
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                // After the person's pair, parms[10] and parms[11] map directly to parameters 10
                // and 11. The flag for parameter 12 is therefore at parms[12].
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 12 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[13]);
                }
                // The roll id is bound as a long into a Number(16) column, or as a Decimal NULL
                // when the flag is set.
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (long)parms[15]);
                }
                return;
             // All three cursors use prmP00QA5, binding the source key, the control entity string
             // and the control id.
             case 3 :
             case 4 :
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The nullable due date comes first, so five parms entries feed four parameters. The
             // total is at parms[2] and the keys are at parms[3] and parms[4].
             case 5 :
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
             // Twelve parameters, two of them nullable, take 14 parms entries. The income id at
             // parms[5] is a long and the amounts at parms[6] and parms[7] are decimals.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                // The unit of measure uses parms[10] and parms[11]. The procedure description uses
                // parms[12] and parms[13].
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[13]);
                }
                return;
             // Both cursors bind a catalogue id and a short variant id. Cursor 10 takes the
             // variant from a level row, not from the request.
             case 7 :
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // The income id is 64-bit for both lookups, so the caller must box a long.
             case 11 :
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The request total may be bound as NULL. It is followed by the source key, the
             // entity string and the control id at parms[2] to parms[4].
             case 13 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                return;
             // The request id at parms[3] is a long, matching the Number(16) key used when the
             // request and its details are inserted.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }

}
