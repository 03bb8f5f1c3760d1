// The cursors of landador.operacionsitio (the sites' operations, KUOperacionSitio), in the order of
// the buffers that initialize hands to the provider: the record with and without lock (T007C2,
// T007C3), the look-ups of its request (KUMITRAMITESOLICITUD), operation type, address (country to
// colony) and procedure (T007C4-T007C13), the record with its names (T007C14, Load), the look-ups
// that answer the client (T007C15-T007C24), the key check, next and previous, insert, update and
// delete, the delete mode's look-ups (T007C31-T007C40), the site's event history (the delete
// control), the records' scan, the region-to-locality lists and the field validations' look-ups
// (T007C47-T007C56). Written from the page's buffers and calls (the columns and their types as
// part 150's procedure inserts the same table); no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Holds the SQL text for every cursor on KUOperacionSitio and its look-up tables, and maps each
   /// cursor's parameters and result columns. The only link between the three public methods is the
   /// cursor index, which is a position in def. For example, index 12 is T007C14 in def, the
   /// 37-buffer case in getResults and the two-parameter case with the ID first in setParameters.
   /// Inserting or removing a definition shifts every later index, so def, getCursors, getResults
   /// and setParameters must be changed together.
   /// </summary>
   public class operacionsitio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once by the first cursorDefinitions call. After that
      /// they are shared by every instance and by every cursor array that getCursors returns. It
      /// stays null until that first call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new cursor object for each definition on every call, but all of them wrap the
      /// shared CursorDef instances. Positions 26 to 28 (insert, update, delete) are UpdateCursor,
      /// because those statements return no rows. The other 52 are ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. On the first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // The entries are written out by hand and must run from def[0] to def[54] in order,
         // matching def's 55 definitions. An index past the end throws IndexOutOfRangeException. A
         // skipped entry would leave that definition unreachable and shift the cursor numbers the
         // caller uses.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
       };
      }

      /// <summary>
      /// Builds the parameter descriptions, then def, in one pass. Each parameter entry holds the
      /// SQL parameter name, the SqlDbType, a size and a fourth value, which is 0 in every entry
      /// here. Cursors whose statements take the same parameters in the same order share one array.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is assigned, later calls skip the whole body, so the definitions are never
         // rebuilt while the static field lives.
         if ( def == null )
         {
            // Parameters for the composite key in the order CveFteMT, then OperacionSitioID. The
            // record reads, key check, next, previous, delete and history check all use this
            // array. So for those cursors setParameters must receive the source key in parms[0]
            // and the ID in parms[1].
            Object[] prmT007C2 ;
            prmT007C2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OperacionSitioID",SqlDbType.Int,8,0}
            } ;
            // The same two keys in reverse order, matching the WHERE clause of T007C14, which
            // names OperacionSitioID first. A caller of cursor 12 must therefore pass the ID in
            // parms[0] and CveFteMT in parms[1], the opposite of cursor 0.
            Object[] prmT007C14 ;
            prmT007C14 = new Object[] {
            new Object[] {"@OperacionSitioID",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // The request look-up key. MiTramiteSolicitudId is described as Decimal of size 16
            // here, while cursors 0, 1 and 12 read the same column back with getLong.
            Object[] prmT007C4 ;
            prmT007C4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Key for the operation-type description look-up: CveFteMT, then TipoOperacionSitioID.
            Object[] prmT007C5 ;
            prmT007C5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoOperacionSitioID",SqlDbType.Int,8,0}
            } ;
            // CatTramitesDUId is not a column of KUOperacionSitio. Within these cursors it comes
            // from column 1 of the request look-up (T007C4 and its copies), as the T3 join in
            // T007C14 also shows. So the procedure look-up needs the request row first.
            Object[] prmT007C13 ;
            prmT007C13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // The seven prmGeo arrays form a chain: each one repeats the previous array and adds
            // the next level of the address key. A look-up of level n uses prmGeo n. For example,
            // the colony name takes all seven keys, from country down to colony. Each list cursor
            // takes one level fewer than the rows it lists.
            Object[] prmGeo1 ;
            prmGeo1 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0}
            } ;
            // Country and state. Used by the state-name look-ups and by T007C43, which lists every
            // region of that state.
            Object[] prmGeo2 ;
            prmGeo2 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0}
            } ;
            // Adds the region. Used by the region-name look-ups and by T007C44, which lists the
            // districts of that region.
            Object[] prmGeo3 ;
            prmGeo3 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0}
            } ;
            // Adds the district. Used by the district-name look-ups and by T007C45, which lists
            // the municipalities.
            Object[] prmGeo4 ;
            prmGeo4 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,0}
            } ;
            // Adds the municipality. Used by the municipality-name look-ups and by T007C46, which
            // lists the localities.
            Object[] prmGeo5 ;
            prmGeo5 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.NVarChar,3,0}
            } ;
            // Adds the locality, described with size 4 where the earlier levels use size 3. Used
            // only by the locality-name look-ups.
            Object[] prmGeo6 ;
            prmGeo6 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.NVarChar,4,0}
            } ;
            // The full address key. CveColonia is described as NChar, while the other levels are
            // NVarChar, and getResults reads it with getString and a length of 4. Used only by the
            // colony look-ups, which also return the postal code.
            Object[] prmGeo7 ;
            prmGeo7 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.NChar,4,0}
            } ;
            // One entry per inserted column, in the column order of the INSERT. setParameters case
            // 26 nevertheless reads 23 values, because IsEventual arrives as a null flag followed
            // by its value.
            Object[] prmT007C28 ;
            prmT007C28 = new Object[] {
            new Object[] {"@OperacionSitioID",SqlDbType.Int,8,0} ,
            new Object[] {"@OperacionSitioRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@OperacionSitioEstatus",SqlDbType.NChar,3,0} ,
            new Object[] {"@OperacionSitioCalle",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@OperacionSitioNumeroInterior",SqlDbType.NChar,4,0} ,
            new Object[] {"@OperacionSitioNumeroExterior",SqlDbType.NChar,15,0} ,
            new Object[] {"@OperacionSitioCP",SqlDbType.Int,5,0} ,
            new Object[] {"@OperacionSitioGeolocalizacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@OperacionSitioObservaciones",SqlDbType.VarChar,200,0} ,
            new Object[] {"@OperacionSitioAutorizaObservaciones",SqlDbType.VarChar,200,0} ,
            new Object[] {"@OperacionSitioRechazaObservaciones",SqlDbType.VarChar,200,0} ,
            new Object[] {"@OperacionSitioIsEventual",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TipoOperacionSitioID",SqlDbType.Int,8,0} ,
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.NChar,4,0}
            } ;
            // The non-key columns come first, in the order of the SET list, and the two key
            // columns come last, matching the WHERE clause. Neither key appears in SET, so an
            // update can never move a row to another CveFteMT or OperacionSitioID.
            Object[] prmT007C29 ;
            prmT007C29 = new Object[] {
            new Object[] {"@OperacionSitioRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@OperacionSitioEstatus",SqlDbType.NChar,3,0} ,
            new Object[] {"@OperacionSitioCalle",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@OperacionSitioNumeroInterior",SqlDbType.NChar,4,0} ,
            new Object[] {"@OperacionSitioNumeroExterior",SqlDbType.NChar,15,0} ,
            new Object[] {"@OperacionSitioCP",SqlDbType.Int,5,0} ,
            new Object[] {"@OperacionSitioGeolocalizacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@OperacionSitioObservaciones",SqlDbType.VarChar,200,0} ,
            new Object[] {"@OperacionSitioAutorizaObservaciones",SqlDbType.VarChar,200,0} ,
            new Object[] {"@OperacionSitioRechazaObservaciones",SqlDbType.VarChar,200,0} ,
            new Object[] {"@OperacionSitioIsEventual",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TipoOperacionSitioID",SqlDbType.Int,8,0} ,
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.NChar,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OperacionSitioID",SqlDbType.Int,8,0}
            } ;
            // Empty because the full scan T007C42 has no WHERE clause. For the same reason
            // setParameters has no case for index 40.
            Object[] prmT007C42 ;
            prmT007C42 = new Object[] {
            } ;
            // Each request, type, procedure and address look-up appears four times with identical
            // SQL (for example T007C4, T007C15, T007C31 and T007C47), so each phase has its own
            // index. Changing one look-up's text means changing all four copies. T007C2 differs
            // from T007C3 only by WITH (UPDLOCK). On SQL Server this hint holds an update lock on
            // the row read until the transaction ends. The value after each parameter array is 1
            // for the keyed look-ups, 100 for T007C14 and T007C42, and 0 for the four name-ordered
            // lists.
            def= new CursorDef[] {
                new CursorDef("T007C2", "SELECT [OperacionSitioID], [OperacionSitioRegistroFecha], [OperacionSitioEstatus], [OperacionSitioCalle], [OperacionSitioNumeroInterior], [OperacionSitioNumeroExterior], [OperacionSitioCP], [OperacionSitioGeolocalizacion], [OperacionSitioObservaciones], [OperacionSitioAutorizaObservaciones], [OperacionSitioRechazaObservaciones], [OperacionSitioIsEventual], [CveFteMT], [MiTramiteSolicitudId], [TipoOperacionSitioID], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [KUOperacionSitio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [OperacionSitioID] = @OperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C3", "SELECT [OperacionSitioID], [OperacionSitioRegistroFecha], [OperacionSitioEstatus], [OperacionSitioCalle], [OperacionSitioNumeroInterior], [OperacionSitioNumeroExterior], [OperacionSitioCP], [OperacionSitioGeolocalizacion], [OperacionSitioObservaciones], [OperacionSitioAutorizaObservaciones], [OperacionSitioRechazaObservaciones], [OperacionSitioIsEventual], [CveFteMT], [MiTramiteSolicitudId], [TipoOperacionSitioID], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [KUOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [OperacionSitioID] = @OperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C4", "SELECT [CatTramitesDUId], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C5", "SELECT [TipoOperacionSitioDescripcion] FROM [KUTipoOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionSitioID] = @TipoOperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C6", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo1,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C7", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C8", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C9", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C10", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C11", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C12", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C13", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C14", "SELECT T2.[CatTramitesDUId], TM1.[OperacionSitioID], TM1.[OperacionSitioRegistroFecha], T2.[MiTramiteSolicitudDescripcion], T3.[CatTramitesDUDescripcion], T2.[MiTramiteSolicitudEstatus], TM1.[OperacionSitioEstatus], T4.[TipoOperacionSitioDescripcion], TM1.[OperacionSitioCalle], TM1.[OperacionSitioNumeroInterior], TM1.[OperacionSitioNumeroExterior], TM1.[OperacionSitioCP], T5.[NombrePais], T6.[NombreEntidadFederativa], T7.[NombreRegion], T8.[NombreDistrito], T9.[NombreMunicipio], T10.[NombreLocalidad], T11.[NombreColonia], T11.[CodigoPostalColonia], TM1.[OperacionSitioGeolocalizacion], TM1.[OperacionSitioObservaciones], TM1.[OperacionSitioAutorizaObservaciones], TM1.[OperacionSitioRechazaObservaciones], TM1.[OperacionSitioIsEventual], TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], TM1.[TipoOperacionSitioID], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia] FROM (((((((((([KUOperacionSitio] TM1 LEFT JOIN [KUMITRAMITESOLICITUD] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = TM1.[MiTramiteSolicitudId]) LEFT JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId]) LEFT JOIN [KUTipoOperacionSitio] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TipoOperacionSitioID] = TM1.[TipoOperacionSitioID]) LEFT JOIN [XIPAISES] T5 ON T5.[CvePais] = TM1.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T6 ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) LEFT JOIN [XIREGIONES] T7 ON T7.[CvePais] = TM1.[CvePais] AND T7.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T7.[CveRegion] = TM1.[CveRegion]) LEFT JOIN [XIDISTRITOS] T8 ON T8.[CvePais] = TM1.[CvePais] AND T8.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T8.[CveRegion] = TM1.[CveRegion] AND T8.[CveDistrito] = TM1.[CveDistrito]) LEFT JOIN [XIMUNICIPIOS] T9 ON T9.[CvePais] = TM1.[CvePais] AND T9.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T9.[CveRegion] = TM1.[CveRegion] AND T9.[CveDistrito] = TM1.[CveDistrito] AND T9.[CveMunicipio] = TM1.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T10 ON T10.[CvePais] = TM1.[CvePais] AND T10.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T10.[CveRegion] = TM1.[CveRegion] AND T10.[CveDistrito] = TM1.[CveDistrito] AND T10.[CveMunicipio] = TM1.[CveMunicipio] AND T10.[CveLocalidad] = TM1.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T11 ON T11.[CvePais] = TM1.[CvePais] AND T11.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T11.[CveRegion] = TM1.[CveRegion] AND T11.[CveDistrito] = TM1.[CveDistrito] AND T11.[CveMunicipio] = TM1.[CveMunicipio] AND T11.[CveLocalidad] = TM1.[CveLocalidad] AND T11.[CveColonia] = TM1.[CveColonia]) WHERE TM1.[OperacionSitioID] = @OperacionSitioID and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[OperacionSitioID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C14,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C15", "SELECT [CatTramitesDUId], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C16", "SELECT [TipoOperacionSitioDescripcion] FROM [KUTipoOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionSitioID] = @TipoOperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C17", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C18", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo1,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C19", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C20", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C21", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C22", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C23", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C24", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C25", "SELECT [CveFteMT], [OperacionSitioID] FROM [KUOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [OperacionSitioID] = @OperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C26", "SELECT TOP 1 [OperacionSitioID], [CveFteMT] FROM [KUOperacionSitio] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [OperacionSitioID] > @OperacionSitioID) ORDER BY [CveFteMT], [OperacionSitioID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C27", "SELECT TOP 1 [OperacionSitioID], [CveFteMT] FROM [KUOperacionSitio] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [OperacionSitioID] < @OperacionSitioID) ORDER BY [CveFteMT] DESC, [OperacionSitioID] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C28", "INSERT INTO [KUOperacionSitio]([OperacionSitioID], [OperacionSitioRegistroFecha], [OperacionSitioEstatus], [OperacionSitioCalle], [OperacionSitioNumeroInterior], [OperacionSitioNumeroExterior], [OperacionSitioCP], [OperacionSitioGeolocalizacion], [OperacionSitioObservaciones], [OperacionSitioAutorizaObservaciones], [OperacionSitioRechazaObservaciones], [OperacionSitioIsEventual], [CveFteMT], [MiTramiteSolicitudId], [TipoOperacionSitioID], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]) VALUES(@OperacionSitioID, @OperacionSitioRegistroFecha, @OperacionSitioEstatus, @OperacionSitioCalle, @OperacionSitioNumeroInterior, @OperacionSitioNumeroExterior, @OperacionSitioCP, @OperacionSitioGeolocalizacion, @OperacionSitioObservaciones, @OperacionSitioAutorizaObservaciones, @OperacionSitioRechazaObservaciones, @OperacionSitioIsEventual, @CveFteMT, @MiTramiteSolicitudId, @TipoOperacionSitioID, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia)", GxErrorMask.GX_NOMASK,prmT007C28)
               ,new CursorDef("T007C29", "UPDATE [KUOperacionSitio] SET [OperacionSitioRegistroFecha]=@OperacionSitioRegistroFecha, [OperacionSitioEstatus]=@OperacionSitioEstatus, [OperacionSitioCalle]=@OperacionSitioCalle, [OperacionSitioNumeroInterior]=@OperacionSitioNumeroInterior, [OperacionSitioNumeroExterior]=@OperacionSitioNumeroExterior, [OperacionSitioCP]=@OperacionSitioCP, [OperacionSitioGeolocalizacion]=@OperacionSitioGeolocalizacion, [OperacionSitioObservaciones]=@OperacionSitioObservaciones, [OperacionSitioAutorizaObservaciones]=@OperacionSitioAutorizaObservaciones, [OperacionSitioRechazaObservaciones]=@OperacionSitioRechazaObservaciones, [OperacionSitioIsEventual]=@OperacionSitioIsEventual, [MiTramiteSolicitudId]=@MiTramiteSolicitudId, [TipoOperacionSitioID]=@TipoOperacionSitioID, [CvePais]=@CvePais, [CveEntidadFederativa]=@CveEntidadFederativa, [CveRegion]=@CveRegion, [CveDistrito]=@CveDistrito, [CveMunicipio]=@CveMunicipio, [CveLocalidad]=@CveLocalidad, [CveColonia]=@CveColonia  WHERE [CveFteMT] = @CveFteMT AND [OperacionSitioID] = @OperacionSitioID", GxErrorMask.GX_NOMASK,prmT007C29)
               ,new CursorDef("T007C30", "DELETE FROM [KUOperacionSitio]  WHERE [CveFteMT] = @CveFteMT AND [OperacionSitioID] = @OperacionSitioID", GxErrorMask.GX_NOMASK,prmT007C2)
               ,new CursorDef("T007C31", "SELECT [CatTramitesDUId], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C32", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C33", "SELECT [TipoOperacionSitioDescripcion] FROM [KUTipoOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionSitioID] = @TipoOperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C34", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo1,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C35", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C36", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C37", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C38", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C39", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C40", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C41", "SELECT TOP 1 [CveFteMT], [OperacionSitioID], [OperacionSitioHistEventoId] FROM [KUOPERACIONSITIOHISTEVENTO] WHERE [CveFteMT] = @CveFteMT AND [OperacionSitioID] = @OperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C42", "SELECT [CveFteMT], [OperacionSitioID] FROM [KUOperacionSitio] ORDER BY [CveFteMT], [OperacionSitioID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C42,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C43", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C44", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C45", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C46", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C47", "SELECT [CatTramitesDUId], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C48", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C49", "SELECT [TipoOperacionSitioDescripcion] FROM [KUTipoOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionSitioID] = @TipoOperacionSitioID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C50", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo1,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C51", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C52", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C53", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C54", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C55", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007C56", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmGeo7,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf entry must
      /// be a one-element array of the type the case casts it to, otherwise the cast throws
      /// InvalidCastException. Result columns are 1-based and buffers 0-based. Indexes with no case
      /// here (26 to 28) leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors whose SELECT lists have the same column types share one case. If one
         // statement's column list changes, its index must be moved out of the shared group, or
         // its copies will read the wrong layout.
         switch ( cursor )
         {
               // T007C2 and T007C3 return 22 columns into 23 buffers, because buf[12] holds the
               // null flag of IsEventual read right after its value. Columns 1 to 12 land in
               // buf[0] to buf[11], and columns 13 to 22 land in buffers with the same number:
               // CveFteMT (column 13) goes to buf[13] and CveColonia (column 22) to buf[22]. The
               // getString lengths 3, 4, 15, 10 and 4 equal the NChar sizes declared for those
               // columns in prmT007C28.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 10);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((string[]) buf[20])[0] = rslt.getVarchar(20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 4);
                  // Ends the case so that the next group's reads are not run. A C# switch does not
                  // allow falling through from a case body, so each body must end like this.
                  return;
               // The request look-up at all four phases returns CatTramitesDUId, the description
               // and a two-character status. buf[0] is the value the procedure look-up then needs
               // as its second parameter.
               case 2 :
               case 13 :
               case 29 :
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Every look-up that returns a single name: the operation-type description and the
               // country, state, region, district, municipality and locality names. It covers all
               // four copies of each, for 28 indexes. Only column 1 is read, and no null flag is
               // kept for it.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 14 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 47 :
               case 48 :
               case 49 :
               case 50 :
               case 51 :
               case 52 :
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Colony look-ups return the colony name and the colony's postal code, which is
               // read as an int.
               case 10 :
               case 22 :
               case 38 :
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Procedure-description look-ups keep a null flag in buf[1]. If the procedure row
               // exists but its description is NULL, buf[1] is true. The caller can then tell that
               // case apart from a real empty string.
               case 11 :
               case 15 :
               case 30 :
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T007C14 returns 35 columns into 37 buffers, with null flags after column 5 (the
               // procedure description) and column 25 (IsEventual). So column n lands in buf[n-1]
               // for n up to 5, in buf[n] for n from 6 to 25, and in buf[n+1] for n from 26 to 35.
               // For example, CveFteMT, column 26, goes to buf[27], and CveColonia, column 35,
               // goes to buf[36]. Columns 1, 4 and 6 come from the request through a LEFT JOIN, so
               // a record whose request row is missing still returns a row.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((string[]) buf[7])[0] = rslt.getString(7, 3);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 4);
                  ((string[]) buf[11])[0] = rslt.getString(11, 15);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(21);
                  ((string[]) buf[22])[0] = rslt.getVarchar(22);
                  ((string[]) buf[23])[0] = rslt.getVarchar(23);
                  ((string[]) buf[24])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[25])[0] = rslt.getBool(25);
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getString(26, 10);
                  ((long[]) buf[28])[0] = rslt.getLong(27);
                  ((int[]) buf[29])[0] = rslt.getInt(28);
                  ((string[]) buf[30])[0] = rslt.getVarchar(29);
                  ((string[]) buf[31])[0] = rslt.getVarchar(30);
                  ((string[]) buf[32])[0] = rslt.getVarchar(31);
                  ((string[]) buf[33])[0] = rslt.getVarchar(32);
                  ((string[]) buf[34])[0] = rslt.getVarchar(33);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34);
                  ((string[]) buf[36])[0] = rslt.getString(35, 4);
                  return;
               // The key check T007C25 and the full scan T007C42 both return CveFteMT first and
               // then OperacionSitioID. This is the reverse of cases 24 and 25, so the two groups
               // cannot be merged.
               case 23 :
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next and previous return OperacionSitioID first and then CveFteMT. In SQL, AND
               // binds tighter than OR, so the WHERE clause compares the pair in key order. For
               // example, with keys (A,5), (A,9) and (B,1): next from (A,5) is (A,9), and next
               // from (A,9) is (B,1) because B > A. Previous from (B,1) is (A,9). At either end no
               // row comes back.
               case 24 :
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               // T007C41 reads the key of the first history event it finds that points at this
               // record. TOP 1 is enough because only whether such a row exists matters, not how
               // many there are.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The region list returns the three key parts (country, state, region) and then the
               // region name. The four list cursors return every key part before the name, so a
               // selected row carries its full key. Their ordering by name comes from the SQL, not
               // from here.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // District list: four key parts, then the district name.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // Municipality list: five key parts, then the municipality name.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Locality list: six key parts, then the locality name.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for the given cursor. Statement parameters are 1-based, and
      /// outside the insert and update parms[i] goes to parameter i + 1. The meaning of each slot
      /// follows the cursor's parameter array in cursorDefinitions, not a fixed rule. An index with
      /// no case binds nothing, which is correct only for the scan at 40, since it has no
      /// parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Many cases have identical bodies but are kept apart by the parameter array they belong
         // to. So parms[0] is CveFteMT for most cursors, OperacionSitioID for 12, and CvePais for
         // the address cursors and lists.
         switch ( cursor )
         {
               // Composite-key cursors: record reads, key check, next, previous, delete and
               // history check. parms[0] is CveFteMT and parms[1] is OperacionSitioID. In next and
               // previous each parameter name appears twice in the SQL but is bound once here.
               case 0 :
               case 1 :
               case 23 :
               case 24 :
               case 25 :
               case 28 :
               case 39 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Request look-ups: parms[0] is CveFteMT and parms[1] is MiTramiteSolicitudId.
               case 2 :
               case 13 :
               case 29 :
               case 45 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Operation-type look-ups: parms[0] is CveFteMT and parms[1] is
               // TipoOperacionSitioID.
               case 3 :
               case 14 :
               case 31 :
               case 47 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Country-name look-ups take only the country key.
               case 4 :
               case 16 :
               case 32 :
               case 48 :
                  stmt.SetParameter(1, parms[0]);
                  return;
               // Country and state. Index 41, the region list, shares this binding because it uses
               // prmGeo2.
               case 5 :
               case 17 :
               case 33 :
               case 41 :
               case 49 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Three address levels, which includes the district list at 42.
               case 6 :
               case 18 :
               case 34 :
               case 42 :
               case 50 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  return;
               // Four address levels, which includes the municipality list at 43.
               case 7 :
               case 19 :
               case 35 :
               case 43 :
               case 51 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  return;
               // Five address levels, which includes the locality list at 44.
               case 8 :
               case 20 :
               case 36 :
               case 44 :
               case 52 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  return;
               // Six address levels, for the locality-name look-ups only.
               case 9 :
               case 21 :
               case 37 :
               case 53 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  stmt.SetParameter(6, parms[5]);
                  return;
               // All seven address levels, for the colony look-ups only.
               case 10 :
               case 22 :
               case 38 :
               case 54 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  stmt.SetParameter(6, parms[5]);
                  stmt.SetParameter(7, parms[6]);
                  return;
               // Procedure look-ups: parms[0] is CveFteMT and parms[1] is CatTramitesDUId, taken
               // from the request row.
               case 11 :
               case 15 :
               case 30 :
               case 46 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // The joined load binds OperacionSitioID from parms[0] and CveFteMT from parms[1],
               // following prmT007C14.
               case 12 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // The insert reads 23 values for 22 parameters. parms[0] to parms[10] fill
               // parameters 1 to 11 (the ID through the rejection remarks). parms[11] is the null
               // flag for IsEventual and parms[12] its value. parms[13] to parms[22] fill
               // parameters 13 to 22 (CveFteMT, request, type and the seven address keys).
               case 26 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  stmt.SetParameter(6, parms[5]);
                  stmt.SetParameter(7, parms[6]);
                  stmt.SetParameter(8, parms[7]);
                  stmt.SetParameter(9, parms[8]);
                  stmt.SetParameter(10, parms[9]);
                  stmt.SetParameter(11, parms[10]);
                  // For example, with parms[11] true, parameter 12 is sent as NULL and parms[12]
                  // is never read. With it false, the boolean in parms[12] is sent. A boxed value
                  // that is not a bool throws InvalidCastException when unboxed.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(12, (bool)parms[12]);
                  }
                  // From here parameter number and slot are equal again, because the flag and the
                  // value together used two slots for parameter 12.
                  stmt.SetParameter(13, parms[13]);
                  stmt.SetParameter(14, parms[14]);
                  stmt.SetParameter(15, parms[15]);
                  stmt.SetParameter(16, parms[16]);
                  stmt.SetParameter(17, parms[17]);
                  stmt.SetParameter(18, parms[18]);
                  stmt.SetParameter(19, parms[19]);
                  stmt.SetParameter(20, parms[20]);
                  stmt.SetParameter(21, parms[21]);
                  stmt.SetParameter(22, parms[22]);
                  return;
               // The update follows prmT007C29: parms[0] to parms[9] are the SET columns before
               // IsEventual. parms[10] is its null flag and parms[11] its value. parms[12] to
               // parms[20] are the request, the type and the address keys. parms[21] is CveFteMT
               // and parms[22] is OperacionSitioID, bound last for the WHERE clause.
               case 27 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  stmt.SetParameter(6, parms[5]);
                  stmt.SetParameter(7, parms[6]);
                  stmt.SetParameter(8, parms[7]);
                  stmt.SetParameter(9, parms[8]);
                  stmt.SetParameter(10, parms[9]);
                  // With parms[10] true, parameter 11 is sent as NULL and parms[11] is ignored.
                  // With it false, parms[11] is sent as the boolean.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(11, (bool)parms[11]);
                  }
                  // Parameter number and slot line up again from here, so parms[21] and parms[22]
                  // reach parameters 21 and 22, the row key in the WHERE clause.
                  stmt.SetParameter(12, parms[12]);
                  stmt.SetParameter(13, parms[13]);
                  stmt.SetParameter(14, parms[14]);
                  stmt.SetParameter(15, parms[15]);
                  stmt.SetParameter(16, parms[16]);
                  stmt.SetParameter(17, parms[17]);
                  stmt.SetParameter(18, parms[18]);
                  stmt.SetParameter(19, parms[19]);
                  stmt.SetParameter(20, parms[20]);
                  stmt.SetParameter(21, parms[21]);
                  stmt.SetParameter(22, parms[22]);
                  return;
         }
      }

   }

}
