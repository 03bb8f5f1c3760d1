/*
 * Supplies the SQL Server statements that read, insert, update and delete rows of XILOCALIDADES,
 * which are keyed by six codes. It also holds name lookups in the five parent tables, keyed by the
 * leading codes, and queries that look for rows in other tables that point at a given locality.
 * getCursors builds the shared static definition table on first use and wraps each definition in a
 * cursor at the same index. A cursor number therefore names the same statement in getCursors, in
 * the def array and in getResults' switch. After a cursor fetches, getResults copies its columns
 * into the caller's buffers by that number, and setParameters binds the caller's values in order
 * as strings. Adding, removing or reordering a definition needs matching edits in all three
 * places.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the localities transaction (localidades), which no part holds: written from
   /// the buffers its initialize hands to each cursor (T00022 to T000243, in that order) and the
   /// calls that run them, in the form of its sibling municipios__default (part 006). The keys are
   /// country, state, region, district, municipality and locality.
   /// </summary>
   public class localidades__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 42 cursors, one per entry of def and in the same order. Callers address a
      /// statement by its index here, so an index must not shift unless getResults' case labels
      /// shift with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until cursorDefinitions has run, so this call must come before def is
         // indexed below.
         cursorDefinitions();
         // Entries 16 to 18 wrap the INSERT, UPDATE and DELETE statements and so are UpdateCursor.
         // Every other entry is a ForEachCursor over a SELECT whose rows getResults reads.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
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
       };
    }

    /// <summary>
    /// Static, so one table of definitions is built and then shared by every instance of this
    /// helper for the life of the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the table only on the first call. Later calls keep the existing array and skip all
       // of the string building below.
       if ( def == null )
       {
          // Each parameter entry gives the placeholder name, its SqlDbType, its length and a
          // trailing 0. prmPais, prmEntidad, prmRegion, prmDistrito and prmMunicipio are growing
          // prefixes of the six-part key, matching how many codes each parent lookup needs.
          Object[] prmPais = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
          };
          Object[] prmEntidad = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
          };
          Object[] prmRegion = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
          };
          Object[] prmDistrito = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
          };
          Object[] prmMunicipio = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
          };
          // Full locality key in the order sKey and sKeys use. The locality code is VarChar(4),
          // while the five parent codes are VarChar(3).
          Object[] prmKey = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0}
          };
          // Follows the INSERT column list exactly: locality code first, then the six NChar(100)
          // text fields, then the five parent codes. Values are bound by position, so the caller's
          // array for cursor 16 must use this same order.
          Object[] prmT000218 = new Object[] {
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
          new Object[] {"@NombreOficialLocalidad",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombrePopularLocalidad",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombreLocalidad",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaLocalidad01",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaLocalidad02",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaLocalidad03",SqlDbType.NChar,100,0} ,
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
          };
          // Follows the UPDATE statement's placeholder order: the six SET values come first, then
          // the six key codes in sKey order for the WHERE clause. The caller's array for cursor 17
          // must match.
          Object[] prmT000219 = new Object[] {
          new Object[] {"@NombreOficialLocalidad",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombrePopularLocalidad",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombreLocalidad",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaLocalidad01",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaLocalidad02",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaLocalidad03",SqlDbType.NChar,100,0} ,
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0}
          };
          // Empty list for cursor 28, whose statement has no WHERE clause and scans every locality
          // key.
          Object[] prmNone = new Object[] {
          };
          // Equality on all six key columns, so a statement using it matches at most one locality
          // row.
          string sKey = "[CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad";
          // The column order here fixes the order getResults reads for cursors 0 and 1: locality
          // code, six text fields, then the five parent codes.
          string sCols = "[CveLocalidad], [NombreOficialLocalidad], [NombrePopularLocalidad], [NombreLocalidad], [ReferenciaLocalidad01], [ReferenciaLocalidad02], [ReferenciaLocalidad03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio]";
          // Used both as a select list and as an ORDER BY, which sorts country first and locality
          // code last.
          string sKeys = "[CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]";
          // Selects rows whose six-part key is greater than the bound key, comparing parts left to
          // right. With bound key ("001","01","01","01","001","0005"), a row with the same first
          // five parts and locality "0006" matches the last disjunct. A row with municipality
          // "002" matches the fifth disjunct whatever its locality. The only '>' characters are
          // these comparisons, so replacing them with '<' yields the "smaller key" test.
          string sNext = "([CvePais] > @CvePais) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] > @CveEntidadFederativa) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] > @CveRegion) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] > @CveDistrito) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] > @CveMunicipio) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] > @CveLocalidad)";
          // The five parent-name lookups are reused verbatim by several cursors below. Each
          // returns one name column, which getResults reads as a 100-character string.
          string sPais = "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ";
          string sEntidad = "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ";
          string sRegion = "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ";
          string sDistrito = "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ";
          string sMunicipio = "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ";
          // Index order matters. 0 reads a locality with UPDLOCK and 1 reads it with NOLOCK. 2 to
          // 6 look up parent names. 7 reads one locality joined to all five parent names. 13 tests
          // whether a key exists, and 14 and 15 find the next and previous keys. 16 to 18 change
          // rows. 24 to 27 look for referencing rows, 28 lists all keys, and 29 to 31 list
          // regions, districts and municipalities ordered by name.
          def= new CursorDef[] {
              new CursorDef("T00022", "SELECT "+sCols+" FROM [XILOCALIDADES] WITH (UPDLOCK) WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00023", "SELECT "+sCols+" FROM [XILOCALIDADES] WITH (NOLOCK) WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00024", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00025", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00026", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00027", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00028", sMunicipio,true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00029", "SELECT TM1.[CveLocalidad], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], T6.[NombreMunicipio], TM1.[NombreOficialLocalidad], TM1.[NombrePopularLocalidad], TM1.[NombreLocalidad], TM1.[ReferenciaLocalidad01], TM1.[ReferenciaLocalidad02], TM1.[ReferenciaLocalidad03], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio] FROM ((((([XILOCALIDADES] TM1 INNER JOIN [XIPAISES] T2 ON T2.[CvePais] = TM1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) INNER JOIN [XIDISTRITOS] T5 ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) INNER JOIN [XIMUNICIPIOS] T6 ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T6.[CveRegion] = TM1.[CveRegion] AND T6.[CveDistrito] = TM1.[CveDistrito] AND T6.[CveMunicipio] = TM1.[CveMunicipio]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa and TM1.[CveRegion] = @CveRegion and TM1.[CveDistrito] = @CveDistrito and TM1.[CveMunicipio] = @CveMunicipio and TM1.[CveLocalidad] = @CveLocalidad ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000210", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000211", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000212", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000213", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000214", sMunicipio,true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000215", "SELECT "+sKeys+" FROM [XILOCALIDADES] WITH (NOLOCK) WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000216", "SELECT TOP 1 "+sKeys+" FROM [XILOCALIDADES] WITH (NOLOCK) WHERE "+sNext+" ORDER BY "+sKeys+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000217", "SELECT TOP 1 "+sKeys+" FROM [XILOCALIDADES] WITH (NOLOCK) WHERE "+sNext.Replace(">", "<")+" ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC, [CveMunicipio] DESC, [CveLocalidad] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000218", "INSERT INTO [XILOCALIDADES]([CveLocalidad], [NombreOficialLocalidad], [NombrePopularLocalidad], [NombreLocalidad], [ReferenciaLocalidad01], [ReferenciaLocalidad02], [ReferenciaLocalidad03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio]) VALUES(@CveLocalidad, @NombreOficialLocalidad, @NombrePopularLocalidad, @NombreLocalidad, @ReferenciaLocalidad01, @ReferenciaLocalidad02, @ReferenciaLocalidad03, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio)", GxErrorMask.GX_NOMASK,prmT000218)
             ,new CursorDef("T000219", "UPDATE [XILOCALIDADES] SET [NombreOficialLocalidad]=@NombreOficialLocalidad, [NombrePopularLocalidad]=@NombrePopularLocalidad, [NombreLocalidad]=@NombreLocalidad, [ReferenciaLocalidad01]=@ReferenciaLocalidad01, [ReferenciaLocalidad02]=@ReferenciaLocalidad02, [ReferenciaLocalidad03]=@ReferenciaLocalidad03  WHERE "+sKey, GxErrorMask.GX_NOMASK,prmT000219)
             ,new CursorDef("T000220", "DELETE FROM [XILOCALIDADES]  WHERE "+sKey, GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T000221", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000222", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000223", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000224", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000225", sMunicipio,true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000226", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoEstablecimientoMunicipio] = @CveMunicipio AND [LicenciasFuncionamientoEstablecimientoLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000227", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] = @CveMunicipio AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000228", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa AND [PredioRegionId] = @CveRegion AND [PredioDistritoId] = @CveDistrito AND [PredioMunicipioId] = @CveMunicipio AND [PredioLocalidadId] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000229", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000230", "SELECT "+sKeys+" FROM [XILOCALIDADES] WITH (NOLOCK) ORDER BY "+sKeys+" ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000231", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000232", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmRegion,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000233", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000234", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000235", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000236", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000237", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000238", sMunicipio,true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000239", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000240", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000241", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000242", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000243", sMunicipio,true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
    /// whose slot [0] receives the column at the same position. A buffer of the wrong array type
    /// throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 16 to 18 run INSERT, UPDATE and DELETE and return no rows, so no case handles
       // them and the switch does nothing for them.
       switch ( cursor )
       {
             // Reads the twelve sCols columns in order. The six text fields use getString with
             // width 100, and the codes use getVarchar. buf needs twelve string[] entries.
             case 0 :
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // Cursor 7's join returns seventeen columns. It gives locality code, the five parent
             // names, the six locality text fields, then the five parent codes. An INNER JOIN
             // drops the locality if any parent row is missing, so the cursor then yields no row.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((string[]) buf[8])[0] = rslt.getString(9, 100);
                ((string[]) buf[9])[0] = rslt.getString(10, 100);
                ((string[]) buf[10])[0] = rslt.getString(11, 100);
                ((string[]) buf[11])[0] = rslt.getString(12, 100);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                return;
             // All of these cursors run one of the five parent-name lookups and fill only buf[0]
             // with the single name column.
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 6 :
             case 8 :
             case 9 :
             case 10 :
             case 11 :
             case 12 :
             case 19 :
             case 20 :
             case 21 :
             case 22 :
             case 23 :
             case 32 :
             case 33 :
             case 34 :
             case 35 :
             case 36 :
             case 37 :
             case 38 :
             case 39 :
             case 40 :
             case 41 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // Cursors 13, 14, 15 and 28 select exactly the six sKeys columns. buf[0] to buf[5]
             // receive country, state, region, district, municipality and locality codes in that
             // order.
             case 13 :
             case 14 :
             case 15 :
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursors 24 to 26 each return at most one row from a table that refers to the
             // locality. buf[0] gets CveFteMT as a 10-character string and buf[1] must be a long[]
             // for the numeric id.
             case 24 :
             case 25 :
             case 26 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Cursor 27 returns one referencing row from XICOLONIAS: the six locality key codes
             // plus CveColonia, read as a 10-character string into buf[6].
             case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             // Cursor 29 lists the regions of one country and state, giving three codes plus
             // NombreRegion.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                return;
             // Cursor 30 lists the districts of one region, giving four codes plus NombreDistrito.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                return;
             // Cursor 31 lists the municipalities of one district, giving five codes plus
             // NombreMunicipio.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                return;
       }
    }

    /// <summary>
    /// Ignores the cursor number and binds every element of parms by position to parameter i+1. The
    /// caller must therefore pass values in the order of that cursor's parameter list above. A null
    /// parms array throws NullReferenceException at parms.Length.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Binds as many values as the caller passes. With an empty array, as for cursor 28, nothing
       // is bound.
       for ( int i = 0 ; i < parms.Length ; i++ )
       {
          // Every parameter defined in this class is VarChar or NChar, so each value is cast to
          // string. A non-string element throws InvalidCastException before it reaches the
          // statement.
          stmt.SetParameter(i+1, (string)parms[i]);
       }
    }

 }

}
