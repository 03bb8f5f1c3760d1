// The cursors of the charge-data transaction landador.cattramitedatoscobro (part 249), which no part
// holds: written from the page's execute calls, fetch buffers and messages (the record by its key,
// locked or not; the income source's description; the field it belongs to; the next and previous
// keys; insert, update, delete and the scan of all keys), on the table and join that part 159's
// charge-data grid (landador.cattramitedatoscobrowc__default) reads.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public class cattramitedatoscobro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on each call, all around the one shared definition
      /// set. Positions 10, 11 and 12 are the INSERT, UPDATE and DELETE, so they are wrapped as
      /// UpdateCursor; every other position is a ForEachCursor read. A cursor number passed to
      /// getResults or setParameters is its position here and in def, so inserting or moving a
      /// definition renumbers every cursor after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. On the first call it fills def; on later calls def is
         // already set and nothing is rebuilt.
         cursorDefinitions();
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
       };
    }

    /// <summary>
    /// Static, so every instance of this class shares one definition set, built once per process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def lazily. Each parameter array names the placeholders of a statement with their
    /// types and sizes. Several statements share one array, so those statements must keep identical
    /// placeholder sets.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The six-part full key, in the order CveFteMT, CatTramitesDUId,
          // CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId,
          // CatTramiteDatosCobroId. Cursors 0, 1, 4, 7, 8, 9 and 12 use it.
          Object[] prmT00732 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,3,0) ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
          new ParDef("@CamposTramiteId",GXType.Int32,8,0) ,
          new ParDef("@CatTramiteDatosCobroId",GXType.Int32,8,0)
          };
          // Key of an income-source row: the CveFteMT shared with the charge data, plus the source
          // id matched against CveFteIng. Cursors 2, 5 and 13 use it.
          Object[] prmT00734 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@FteIngresoDerechosCobroId",GXType.Number,10,0)
          };
          // The first five key parts alone, which match the parent field row in
          // CQCatTramiteVarianteVersionCamposTramite (cursors 3, 6 and 15).
          Object[] prmT00735 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,3,0) ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
          new ParDef("@CamposTramiteId",GXType.Int32,8,0)
          };
          // INSERT placeholders follow the INSERT column list, which begins with the record id
          // rather than CveFteMT. The 80-character Dato is the only nullable placeholder.
          Object[] prmT007312 = new Object[] {
          new ParDef("@CatTramiteDatosCobroId",GXType.Int32,8,0) ,
          new ParDef("@CatTramiteDatosCobroAltaFecha",GXType.Date,8,0) ,
          new ParDef("@CatTramiteDatosCobroDato",GXType.NChar,80,0){Nullable=true} ,
          new ParDef("@CatTramiteDatosCobroCalculo",GXType.NChar,2,0) ,
          new ParDef("@CatTramiteDatosCobroNumUMAS",GXType.Number,10,4) ,
          new ParDef("@CatTramiteDatosCobroMontoFijo",GXType.Number,10,4) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@FteIngresoDerechosCobroId",GXType.Number,10,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,3,0) ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
          new ParDef("@CamposTramiteId",GXType.Int32,8,0)
          };
          // UPDATE placeholders list the five SET values first and then the six key parts of the
          // WHERE clause, so FteIngresoDerechosCobroId comes before CveFteMT here. No key part
          // appears in the SET list, so an update cannot move a record to another key.
          Object[] prmT007313 = new Object[] {
          new ParDef("@CatTramiteDatosCobroAltaFecha",GXType.Date,8,0) ,
          new ParDef("@CatTramiteDatosCobroDato",GXType.NChar,80,0){Nullable=true} ,
          new ParDef("@CatTramiteDatosCobroCalculo",GXType.NChar,2,0) ,
          new ParDef("@CatTramiteDatosCobroNumUMAS",GXType.Number,10,4) ,
          new ParDef("@CatTramiteDatosCobroMontoFijo",GXType.Number,10,4) ,
          new ParDef("@FteIngresoDerechosCobroId",GXType.Number,10,0) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,3,0) ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,3,0) ,
          new ParDef("@CamposTramiteId",GXType.Int32,8,0) ,
          new ParDef("@CatTramiteDatosCobroId",GXType.Int32,8,0)
          };
          // Empty, because the scan of all keys (cursor 14) has no WHERE clause.
          Object[] prmT007316 = new Object[] {
          };
          // Cursor 0 differs from cursor 1 only by WITH (UPDLOCK), which takes an update lock on
          // the row read and keeps it until the transaction ends. Cursors 2, 5 and 13 run the same
          // SELECT text, as do 3, 6 and 15, yet each keeps its own number. Cursor 4 uses a LEFT
          // JOIN, so a record whose income source has no matching row is still returned, with a
          // NULL description.
          def= new CursorDef[] {
              new CursorDef("T00732", "SELECT [CatTramiteDatosCobroId], [CatTramiteDatosCobroAltaFecha], [CatTramiteDatosCobroDato], [CatTramiteDatosCobroCalculo], [CatTramiteDatosCobroNumUMAS], [CatTramiteDatosCobroMontoFijo], [CveFteMT], [FteIngresoDerechosCobroId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteDatosCobro] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId and [CatTramiteDatosCobroId] = @CatTramiteDatosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00733", "SELECT [CatTramiteDatosCobroId], [CatTramiteDatosCobroAltaFecha], [CatTramiteDatosCobroDato], [CatTramiteDatosCobroCalculo], [CatTramiteDatosCobroNumUMAS], [CatTramiteDatosCobroMontoFijo], [CveFteMT], [FteIngresoDerechosCobroId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteDatosCobro] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId and [CatTramiteDatosCobroId] = @CatTramiteDatosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00734", "SELECT [DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoDerechosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00734,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00735", "SELECT [CveFteMT] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00735,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00736", "SELECT TM1.[CatTramiteDatosCobroId], TM1.[CatTramiteDatosCobroAltaFecha], TM1.[CatTramiteDatosCobroDato], TM1.[CatTramiteDatosCobroCalculo], TM1.[CatTramiteDatosCobroNumUMAS], TM1.[CatTramiteDatosCobroMontoFijo], T2.[DesFteIng] AS FteIngresoDerechosCobroDescripcion, TM1.[CveFteMT], TM1.[FteIngresoDerechosCobroId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CamposTramiteId] FROM ([CQCatTramiteDatosCobro] TM1 LEFT JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[FteIngresoDerechosCobroId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and TM1.[CamposTramiteId] = @CamposTramiteId and TM1.[CatTramiteDatosCobroId] = @CatTramiteDatosCobroId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CamposTramiteId], TM1.[CatTramiteDatosCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00737", "SELECT [DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoDerechosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00734,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00738", "SELECT [CveFteMT] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00735,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00739", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId and [CatTramiteDatosCobroId] = @CatTramiteDatosCobroId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007310", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE (([CveFteMT] > @CveFteMT) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] > @CamposTramiteId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId and [CatTramiteDatosCobroId] > @CatTramiteDatosCobroId)) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T007311", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE (([CveFteMT] < @CveFteMT) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] < @CamposTramiteId) or ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId and [CatTramiteDatosCobroId] < @CatTramiteDatosCobroId)) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC, [CamposTramiteId] DESC, [CatTramiteDatosCobroId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T007312", "INSERT INTO [CQCatTramiteDatosCobro]([CatTramiteDatosCobroId], [CatTramiteDatosCobroAltaFecha], [CatTramiteDatosCobroDato], [CatTramiteDatosCobroCalculo], [CatTramiteDatosCobroNumUMAS], [CatTramiteDatosCobroMontoFijo], [CveFteMT], [FteIngresoDerechosCobroId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]) VALUES(@CatTramiteDatosCobroId, @CatTramiteDatosCobroAltaFecha, @CatTramiteDatosCobroDato, @CatTramiteDatosCobroCalculo, @CatTramiteDatosCobroNumUMAS, @CatTramiteDatosCobroMontoFijo, @CveFteMT, @FteIngresoDerechosCobroId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CamposTramiteId)", GxErrorMask.GX_NOMASK,prmT007312)
             ,new CursorDef("T007313", "UPDATE [CQCatTramiteDatosCobro] SET [CatTramiteDatosCobroAltaFecha]=@CatTramiteDatosCobroAltaFecha, [CatTramiteDatosCobroDato]=@CatTramiteDatosCobroDato, [CatTramiteDatosCobroCalculo]=@CatTramiteDatosCobroCalculo, [CatTramiteDatosCobroNumUMAS]=@CatTramiteDatosCobroNumUMAS, [CatTramiteDatosCobroMontoFijo]=@CatTramiteDatosCobroMontoFijo, [FteIngresoDerechosCobroId]=@FteIngresoDerechosCobroId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId AND [CatTramiteDatosCobroId] = @CatTramiteDatosCobroId", GxErrorMask.GX_NOMASK,prmT007313)
             ,new CursorDef("T007314", "DELETE FROM [CQCatTramiteDatosCobro]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId AND [CatTramiteDatosCobroId] = @CatTramiteDatosCobroId", GxErrorMask.GX_NOMASK,prmT00732)
             ,new CursorDef("T007315", "SELECT [DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoDerechosCobroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00734,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007316", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT007316,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007317", "SELECT [CveFteMT] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00735,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into the caller's one-element arrays, by column
    /// position. Each buf slot must hold an array of exactly the type cast here, or the cast throws
    /// InvalidCastException. Cursors 10 to 12 return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 1 return twelve columns into thirteen buffers. buf[3] is an extra
             // flag that is true when Dato is NULL, so from column 4 on, each column n lands in
             // buf[n]. For example, Calculo (column 4) goes to buf[4] and CamposTramiteId (column
             // 12) goes to buf[12].
             case 0 :
             // FteIngresoDerechosCobroId is read as long because its parameter is a 10-digit
             // Number, and values up to 9,999,999,999 exceed the int range. The NChar columns are
             // read at their declared widths of 80, 2 and 10.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 80);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 2);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 10);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((int[]) buf[12])[0] = rslt.getInt(12);
                return;
             // The description lookups return one column, DesFteIng aliased as
             // FteIngresoDerechosCobroDescripcion, read as variable-length text.
             case 2 :
             case 5 :
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The parent-field checks select only CveFteMT, which the WHERE clause forces to
             // equal the value passed in. A fetched row therefore only shows that the parent row
             // exists.
             case 3 :
             case 6 :
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // The joined read brings the description in as column 7, which moves every later
             // field one buffer higher than in case 0. CveFteMT, for example, is buf[7] there and
             // buf[8] here, so each buffer index equals its column number.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 80);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 2);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 10);
                ((long[]) buf[9])[0] = rslt.getLong(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                return;
             // Key-only results for the key check, next, previous and the full scan: six columns
             // in key order into six buffers, with no null flag.
             case 7 :
             case 8 :
             case 9 :
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values by position to the placeholders of the chosen statement. The
    /// caller's parms layout must match the case that handles its cursor.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 14 has no case here because its statement takes no parameters.
       switch ( cursor )
       {
             case 0 :
             case 1 :
             case 4 :
             case 7 :
             // The next-key SQL uses each key placeholder several times, but one binding per named
             // SQL Server parameter serves every use. The OR clauses form a lexicographic
             // greater-than on the six-part key. From (A, 7, 2, 1, 3, 4), a row (A, 7, 2, 2, 1, 1)
             // qualifies through the fourth clause because version 2 > 1. TOP 1 with ascending
             // order then returns the smallest qualifying key.
             case 8 :
             // Previous mirrors next: it uses less-than tests and sorts every column DESC, so TOP
             // 1 returns the largest key below the current one. At the first key it finds no row,
             // as next does at the last key.
             case 9 :
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // The lookups bind CveFteMT as text and the source id as long, matching the
             // Number(10) placeholder. A boxed int in parms[1] would fail the unboxing cast.
             case 2 :
             case 5 :
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The parent check binds the five leading key parts. Its WHERE clause tests no record
             // id.
             case 3 :
             case 6 :
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // The INSERT takes thirteen parms entries for twelve placeholders. parms[2] is the
             // Dato null flag: when it is true, placeholder 3 is sent as NULL and parms[3] is
             // never read; otherwise parms[3] supplies the text. From parms[4] on, parms[n] goes
             // to placeholder n, so parms[4] (Calculo) goes to 4 and parms[12] (CamposTramiteId)
             // goes to 12.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[3]);
                }
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (decimal)parms[5]);
                stmt.SetParameter(6, (decimal)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (long)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                stmt.SetParameter(10, (short)parms[10]);
                stmt.SetParameter(11, (short)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                return;
             // The UPDATE uses the same thirteen-for-twelve layout, with the Dato flag in parms[1]
             // and the text in parms[2]. After that, parms[n] goes to placeholder n: parms[6] (the
             // source id, as long) goes to 6, and parms[7] to parms[12] fill the six WHERE key
             // parts, ending with the record id.
             case 11 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (decimal)parms[4]);
                stmt.SetParameter(5, (decimal)parms[5]);
                stmt.SetParameter(6, (long)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (int)parms[8]);
                stmt.SetParameter(9, (short)parms[9]);
                stmt.SetParameter(10, (short)parms[10]);
                stmt.SetParameter(11, (int)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                return;
       }
    }

 }

}
