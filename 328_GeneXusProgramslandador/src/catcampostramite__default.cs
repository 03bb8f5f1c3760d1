// The cursor class of the procedure fields transaction landador.catcampostramite, which no part holds:
// its fourteen cursors written from the buffers its initialize hands over (catcampostramite.cs), the values
// its pieces pass (getByPrimaryKey, Load74212, CheckExtendedTable74212, gxLoad_19, GetKey74212,
// move_next/previous, CheckOptimisticConcurrency74212, Insert74212, Update74212, delete,
// OnDeleteControls74212, ScanStart74212, Valid_Cattramitesduvarianteversionid) and the table's key and
// columns: the fields table CQCatTramiteVarianteVersionCamposTramite, its version
// (CQCatTramitesDUVarianteVersion) and the collection data that refer to a field (CQCatTramiteDatosCobro);
// in the form of part 326's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Serves fourteen SQL statements against the fields table, its parent version table and the
   /// collection-data table, each picked by number. The same index selects the CursorDef, the
   /// cursor object built for it, the read layout in getResults and the bind layout in
   /// setParameters.
   /// </summary>
   public class catcampostramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but the definitions behind it are built only once. Each
      /// cursor's position in the array is the number the caller later passes to getResults and
      /// setParameters, so reordering entries here breaks both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because the array reads def by index and def
         // stays null until the first call.
         cursorDefinitions();
         // Indices 8 to 10 are the insert, update and delete, built as UpdateCursor because they
         // return no rows; all the others are ForEachCursor reads.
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
          new ForEachCursor(def[12]),
          new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so once any instance has called cursorDefinitions, every instance of this class
      /// shares the same set of definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter list below goes to the CursorDef whose name has the same suffix.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and definitions; later calls leave def
         // as it is.
         if ( def == null )
         {
            // Parameters of cursor 0, which reads one full row by the five columns CveFteMT,
            // CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId and
            // CamposTramiteId. It uses the SQL Server UPDLOCK hint, so the row stays locked
            // against other updaters until the transaction ends. setParameters binds values by
            // position, so callers must pass them in this order.
            Object[] prmT00742 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 1, the same full-row read by the five columns as cursor 0 but
            // without a lock hint.
            Object[] prmT00743 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 2, which checks that the parent version row exists for the four
            // version columns. It selects only CveFteMT, so the caller learns whether the row
            // exists from whether a row comes back. Cursors 4 and 13 run the same query.
            Object[] prmT00744 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
            } ;
            // Parameters of cursor 3, a full-row read aliased TM1. The WHERE pins the same five
            // columns that the update and delete filter on, and its result is ordered by those
            // columns.
            Object[] prmT00745 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 4, the same parent-version existence check as cursor 2.
            Object[] prmT00746 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
            } ;
            // Parameters of cursor 5, which returns only the five key columns for the given
            // values. A returned row tells the caller the key is taken, without reading any data
            // columns.
            Object[] prmT00747 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 6, which finds the next key in ascending order. The WHERE is a
            // lexicographic greater-than over the five columns: each branch fixes the leading
            // columns and raises one more. TOP 1 with the ascending ORDER BY keeps the nearest
            // match. Example: from ('A',1,1,1,5) it returns ('A',1,1,1,6) if that exists, else
            // something like ('A',1,1,2,1). No row means the given key is the last one. Each name
            // appears several times in the SQL but is bound once.
            Object[] prmT00748 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 7, the mirror of cursor 6. It uses a lexicographic less-than
            // with a descending ORDER BY, so TOP 1 gives the nearest earlier key; no row means the
            // given key is the first one.
            Object[] prmT00749 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 8, the insert. There are twelve placeholders, but the caller's
            // value array has fifteen entries, because setParameters expects a bool null flag
            // before each of the three Nullable entries here. The four version columns come last,
            // after the data columns.
            Object[] prmT007410 = new Object[] {
            new ParDef("CamposTramiteId",GXType.Int32,8,0) ,
            new ParDef("CamposTramiteEtiqueta",GXType.NChar,80,0) ,
            new ParDef("CamposTramiteDescripcion",GXType.NVarChar,1024,0) ,
            new ParDef("CamposTramiteEjemplo",GXType.NChar,80,0){Nullable=true} ,
            new ParDef("CamposTramiteTipoUsuario",GXType.NChar,2,0){Nullable=true} ,
            new ParDef("CamposTramiteNumeroCaracteres",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CamposTramiteTipoDato",GXType.NChar,2,0) ,
            new ParDef("CamposTramiteIsObligatorio",GXType.Boolean,4,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
            } ;
            // Parameters of cursor 9, the update: the seven data columns in SET order, then the
            // five WHERE columns, with CamposTramiteId last. The key columns are not in the SET
            // list, so an update never moves a row to another key. The value array again carries a
            // null flag before each of the three Nullable entries.
            Object[] prmT007411 = new Object[] {
            new ParDef("CamposTramiteEtiqueta",GXType.NChar,80,0) ,
            new ParDef("CamposTramiteDescripcion",GXType.NVarChar,1024,0) ,
            new ParDef("CamposTramiteEjemplo",GXType.NChar,80,0){Nullable=true} ,
            new ParDef("CamposTramiteTipoUsuario",GXType.NChar,2,0){Nullable=true} ,
            new ParDef("CamposTramiteNumeroCaracteres",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CamposTramiteTipoDato",GXType.NChar,2,0) ,
            new ParDef("CamposTramiteIsObligatorio",GXType.Boolean,4,0) ,
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 10, which deletes the row matching the five columns.
            Object[] prmT007412 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Parameters of cursor 11, which looks in CQCatTramiteDatosCobro for any row carrying
            // the same five values. TOP 1 stops at the first match, so a returned row shows that
            // at least one collection-data row refers to this field, and no row shows that none
            // does.
            Object[] prmT007413 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
            new ParDef("CamposTramiteId",GXType.Int32,8,0)
            } ;
            // Cursor 12 reads every key of the fields table in key order, so it takes no
            // parameters and setParameters binds nothing for it.
            Object[] prmT007414 = new Object[] {

            } ;
            // Parameters of cursor 13, a third copy of the parent-version existence check used by
            // cursors 2 and 4.
            Object[] prmT007415 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,10,0) ,
            new ParDef("CatTramitesDUId",GXType.Int32,6,0) ,
            new ParDef("CatTramitesDUVarianteID",GXType.Int16,4,0) ,
            new ParDef("CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
            } ;
            // Each CursorDef's position in this array is its cursor number, and the names follow
            // the parameter-list suffixes, so T00742 is cursor 0 and T007415 is cursor 13. The
            // insert, update and delete use the shorter constructor, which matches their
            // UpdateCursor wrappers.
            def= new CursorDef[] {
                new CursorDef("T00742", "SELECT [CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramiteVarianteVersionCamposTramite] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00742,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00743", "SELECT [CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00743,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00744", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00744,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00745", "SELECT TM1.[CamposTramiteId], TM1.[CamposTramiteEtiqueta], TM1.[CamposTramiteDescripcion], TM1.[CamposTramiteEjemplo], TM1.[CamposTramiteTipoUsuario], TM1.[CamposTramiteNumeroCaracteres], TM1.[CamposTramiteTipoDato], TM1.[CamposTramiteIsObligatorio], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId] FROM [CQCatTramiteVarianteVersionCamposTramite] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CatTramitesDUId] = @CatTramitesDUId AND TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND TM1.[CamposTramiteId] = @CamposTramiteId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CamposTramiteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00745,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00746", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00746,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00747", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00747,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00748", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] > @CamposTramiteId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00748,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00749", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] < @CamposTramiteId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC, [CamposTramiteId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00749,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007410", "INSERT INTO [CQCatTramiteVarianteVersionCamposTramite]([CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) VALUES(@CamposTramiteId, @CamposTramiteEtiqueta, @CamposTramiteDescripcion, @CamposTramiteEjemplo, @CamposTramiteTipoUsuario, @CamposTramiteNumeroCaracteres, @CamposTramiteTipoDato, @CamposTramiteIsObligatorio, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK,prmT007410)
               ,                new CursorDef("T007411", "UPDATE [CQCatTramiteVarianteVersionCamposTramite] SET [CamposTramiteEtiqueta]=@CamposTramiteEtiqueta, [CamposTramiteDescripcion]=@CamposTramiteDescripcion, [CamposTramiteEjemplo]=@CamposTramiteEjemplo, [CamposTramiteTipoUsuario]=@CamposTramiteTipoUsuario, [CamposTramiteNumeroCaracteres]=@CamposTramiteNumeroCaracteres, [CamposTramiteTipoDato]=@CamposTramiteTipoDato, [CamposTramiteIsObligatorio]=@CamposTramiteIsObligatorio WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId", GxErrorMask.GX_NOMASK,prmT007411)
               ,                new CursorDef("T007412", "DELETE FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId", GxErrorMask.GX_NOMASK,prmT007412)
               ,                new CursorDef("T007413", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT007413,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007414", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT007414,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T007415", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007415,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
      /// one-element typed array owned by the caller, and only element 0 is written. A wrong array
      /// type at any position throws InvalidCastException from the cast. Cursors 8 to 10, and any
      /// number not in the switch, write nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full-row layout shared by cursors 0, 1 and 3. The twelve columns fill fifteen
               // buffers, because each of the three nullable columns (4, 5 and 6) is followed by a
               // bool buffer recording whether it was null. Example: buf[3] gets column 4 and
               // buf[4] its null flag, so the key columns 9 to 12 land in buf[11] to buf[14].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[10])[0] = rslt.getBool(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((short[]) buf[14])[0] = rslt.getShort(12);
                  return;
               // Same layout as case 0; the two cases differ only in their SQL, since cursor 0
               // holds an update lock and cursor 1 does not.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[10])[0] = rslt.getBool(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((short[]) buf[14])[0] = rslt.getShort(12);
                  return;
               // Existence check: only the parent's CveFteMT is read, into buf[0].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Same fifteen-buffer layout as cases 0 and 1, used for the TM1 query.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[10])[0] = rslt.getBool(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((short[]) buf[14])[0] = rslt.getShort(12);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Key-only layout for cursors 5, 6 and 7: the five key columns go into buf[0] to
               // buf[4] in key order. For cursors 6 and 7 these hold the neighbouring key that was
               // found, not the key passed in.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // The collection-data probe reads its five shared columns plus its own
               // CatTramiteDatosCobroId into buf[5], so this case needs six buffers where the
               // key-only cases need five.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Cursor 12 reads each key of the ordered scan with the same five-buffer layout as
               // cases 5 to 7.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Third parent-version existence check, reading only CveFteMT.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>Binds each cursor's values in order; in the insert and the update a null flag stands
      /// before each of the three nullable values (example, user type, number of characters) and binds
      /// a null where set.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Start of the flag-and-value window in parms. It is index 3 for the insert, whose
         // nullable values follow the id, label and description, and index 2 for the update, whose
         // nullable values follow the label and description. The value -1 turns the window off for
         // every other cursor.
         int first = ( cursor == 8 ) ? 3 : ( ( cursor == 9 ) ? 2 : -1 );
         // p is the 1-based placeholder position and advances once per bound placeholder, while i
         // walks parms and can advance twice per step. So for cursors 8 and 9, fifteen entries
         // bind only twelve placeholders.
         int p = 1;
         for ( int i = 0; i < parms.Length; i++ )
         {
            // The window spans six entries, which form three flag-and-value pairs. Because the
            // body skips each value entry, i lands only on flags inside the window: 3, 5 and 7 for
            // the insert, and 2, 4 and 6 for the update.
            if ( first >= 0 && i >= first && i < first + 6 )
            {
               // A flag entry must be a bool; any other type throws InvalidCastException when
               // unboxed.
               if ( (bool)parms[i] )
               {
                  // A set flag binds null and ignores the value entry that follows it, whatever
                  // that entry holds.
                  stmt.setNull( p++ , SqlDbType.NVarChar );
               }
               else
               {
                  // Example for the insert: with parms[3] false, parms[4] is bound at placeholder
                  // 4, the example column.
                  stmt.SetParameter(p++, parms[i+1]);
               }
               // Skips the value entry just handled; together with the loop's i++, this moves i to
               // the next flag. Example: an insert with all three flags clear binds parms[4],
               // parms[6] and parms[8] at placeholders 4, 5 and 6, and then parms[9] goes to
               // placeholder 7.
               i++;
               continue;
            }
            // Outside the window each entry maps to exactly one placeholder, so cursor 12, with
            // its empty array, binds nothing.
            stmt.SetParameter(p++, parms[i]);
         }
      }
   }

}
