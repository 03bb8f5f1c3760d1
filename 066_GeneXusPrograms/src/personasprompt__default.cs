// The cursor class of the persons transaction (personasprompt, part 066), which no part holds: its
// 58 cursors (T000X2 to T000X59) written from the page's calls, the values it hands each one and its
// row buffers. A person (XIPERSONAS) is keyed by its source and number and placed by country, state,
// region, district, municipality, locality and colony (XIPAISES ... XICOLONIAS, whose names the
// page shows); the source is checked in the sources table (XI000003). The checks before a delete
// look for the person in the tables that name it (T000X34 to T000X45).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Defines every SQL statement the persons data layer can run, wraps each one in a cursor object
   /// and moves values in and out of those statements by cursor number. cursorDefinitions fills the
   /// static def array once, and getCursors builds one cursor per entry in the same order. A
   /// cursor's position in that array is the number passed as cursor to setParameters, which binds
   /// the statement's values, and to getResults, which copies a fetched row into typed buffers.
   /// Both switches must therefore agree with the def order, with each statement's parameter list
   /// and with each SELECT's column order. The statements read, lock, insert, update and delete a
   /// person, step through person keys in order, look up place names and list the places under a
   /// parent.
   /// </summary>
   public class personasprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance because it is static. It stays null until the first
      /// cursorDefinitions call and then holds 58 definitions. Entry i is cursor number i in the
      /// switches below and is named T000X(i+2): def[24], for example, is T000X26, the DELETE.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns one cursor per definition in def order, so a cursor number names the same
      /// statement everywhere in this class. Indexes 22, 23 and 24 are UpdateCursor because they
      /// wrap the INSERT, UPDATE and DELETE, which return no rows and have no case in getResults.
      /// Every other index is a ForEachCursor over a SELECT. Each call creates a new array and new
      /// cursor objects, but they all wrap the same static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built: until the first call def is null, and indexing it
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Keep this list the same length as def and in the same order. An extra cursor without a
         // definition would index past the end of def. A reordered cursor would be handed the
         // parameters and buffers that belong to a different statement.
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
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new UpdateCursor(def[24])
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
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
       };
    }

    /// <summary>
    /// Builds the parameter lists and then the 58 definitions, on first use only. Each parameter
    /// entry holds a placeholder name, a SqlDbType, a size and a fourth number. The names are the @
    /// names written in the SQL text, so one list instance can be shared by every statement that
    /// uses the same placeholders.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null test makes the build happen once. Later calls, from this or any other instance,
       // skip straight past it and reuse the static array.
       if ( def == null )
       {
          // A person's key, in key order: the source code as a fixed-length NChar(10), then the
          // person number as Int. It is used by the read, lock, join, existence, next, previous
          // and delete statements and by the twelve reference checks. That is why setParameters
          // binds all of those cursor numbers with one shared case.
          Object[] prmKey = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Only the source code. It serves the four lookups against XI000003 (T000X4, T000X13,
          // T000X51 and T000X52), which have identical text and return the code itself when the
          // row exists.
          Object[] prmFte = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // prmLoc1 to prmLoc7 are cumulative: each adds the next place level to the list before
          // it (country, state, region, district, municipality, locality, colony). prmLocN is
          // therefore the full key of level N and also the parent key for listing level N+1. For
          // example, prmLoc2 keys the state-name lookup T000X6 and also filters the region listing
          // T000X47.
          Object[] prmLoc1 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0}
          };
          // State key, country first. It is shared by the state-name lookups and the region
          // listing.
          Object[] prmLoc2 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0}
          };
          // Region key. It also filters the district listing T000X48.
          Object[] prmLoc3 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0}
          };
          // District key. It also filters the municipality listing T000X49.
          Object[] prmLoc4 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.NVarChar,10,0}
          };
          // Municipality key. It also filters the locality listing T000X50.
          Object[] prmLoc5 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.NVarChar,10,0}
          };
          // Locality key. Only the locality-name lookups use it, since no statement lists colonies
          // under a locality.
          Object[] prmLoc6 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.NVarChar,10,0}
          };
          // Full colony key, used only by the colony-name lookups. The colony is the deepest
          // level, so nothing is listed beneath it.
          Object[] prmLoc7 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.NVarChar,10,0}
          };
          // Empty list for T000X46, which reads every person key with no WHERE clause.
          // setParameters has no case for its cursor number 44, so nothing is bound for it.
          Object[] prmNone = new Object[] {

          };
          // Follows the INSERT column list, with the person number first and the source code 29th,
          // unlike prmKey. setParameters case 22 binds by position, so that case, this list and
          // the SQL column list have to change together.
          Object[] prmIns = new Object[] {
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@TipoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ApellidoPaternoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ApellidoMaternoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@NombrePersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@NombreCompletoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@RazonSocialPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@RFCPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CURPPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@GeneroPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ReferenciaPersona01",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ReferenciaPersona02",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ReferenciaPersona03",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,5} ,
          new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,8,5} ,
          new Object[] {"@UsuarioUltimaModPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@DireccionPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaCalle",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaNumExt",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaNumInt",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaCodigoPostal",SqlDbType.Int,8,0} ,
          new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,10,0} ,
          new Object[] {"@NacionalidadPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaCorreo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@EstadoCivilPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaTelefono",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaColonia",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.NVarChar,10,0}
          };
          // The 34 updatable columns in SET order, then the key (source code, then person number),
          // because the UPDATE text puts its SET values before its WHERE clause. Neither key
          // column appears among the SET values, so an update never moves a row to another key. 34
          // values plus 2 key values give 36 parameters, the same count as the insert.
          Object[] prmUpd = new Object[] {
          new Object[] {"@TipoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ApellidoPaternoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ApellidoMaternoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@NombrePersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@NombreCompletoPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@RazonSocialPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@RFCPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CURPPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@GeneroPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ReferenciaPersona01",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ReferenciaPersona02",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ReferenciaPersona03",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,5} ,
          new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,8,5} ,
          new Object[] {"@UsuarioUltimaModPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@DireccionPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaCalle",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaNumExt",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaNumInt",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaCodigoPostal",SqlDbType.Int,8,0} ,
          new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,10,0} ,
          new Object[] {"@NacionalidadPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaCorreo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@EstadoCivilPersona",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaTelefono",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@PersonaColonia",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CvePais",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // The index in this array is the cursor number used everywhere else. The key join
          // T000X12 and the multi-row reads T000X46 to T000X50 pass 100 where every other SELECT
          // passes 1. Only the browse statements T000X22 and T000X23 pass true as their last
          // argument. The three definitions built from just a mask and a parameter list, T000X24
          // to T000X26, are the insert, update and delete.
          def= new CursorDef[] {
              new CursorDef("T000X2", "SELECT [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X3", "SELECT [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X5", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X6", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X7", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X8", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X9", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X10", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X11", "SELECT [NombreColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc7,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X12", "SELECT TM1.[CvePersona], TM1.[TipoPersona], TM1.[ApellidoPaternoPersona], TM1.[ApellidoMaternoPersona], TM1.[NombrePersona], TM1.[NombreCompletoPersona], TM1.[RazonSocialPersona], TM1.[RFCPersona], TM1.[CURPPersona], TM1.[GeneroPersona], TM1.[ReferenciaPersona01], TM1.[ReferenciaPersona02], TM1.[ReferenciaPersona03], TM1.[FechaNacimientoPersona], TM1.[FechaAltaPersona], TM1.[FechaMantenimientoPersona], TM1.[UsuarioUltimaModPersona], TM1.[DireccionPersona], TM1.[PersonaCalle], TM1.[PersonaNumExt], TM1.[PersonaNumInt], TM1.[PersonaCodigoPostal], TM1.[CveAnteriorPersona], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], T6.[NombreMunicipio], T7.[NombreLocalidad], T8.[NombreColonia], TM1.[NacionalidadPersona], TM1.[PersonaCorreo], TM1.[EstadoCivilPersona], TM1.[PersonaTelefono], TM1.[PersonaColonia], TM1.[CveFteMT], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia] FROM (((((([XIPERSONAS] TM1 INNER JOIN [XIPAISES] T2 ON T2.[CvePais] = TM1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) INNER JOIN [XIDISTRITOS] T5 ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) INNER JOIN [XIMUNICIPIOS] T6 ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T6.[CveRegion] = TM1.[CveRegion] AND T6.[CveDistrito] = TM1.[CveDistrito] AND T6.[CveMunicipio] = TM1.[CveMunicipio]) INNER JOIN [XILOCALIDADES] T7 ON T7.[CvePais] = TM1.[CvePais] AND T7.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T7.[CveRegion] = TM1.[CveRegion] AND T7.[CveDistrito] = TM1.[CveDistrito] AND T7.[CveMunicipio] = TM1.[CveMunicipio] AND T7.[CveLocalidad] = TM1.[CveLocalidad]) INNER JOIN [XICOLONIAS] T8 ON T8.[CvePais] = TM1.[CvePais] AND T8.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T8.[CveRegion] = TM1.[CveRegion] AND T8.[CveDistrito] = TM1.[CveDistrito] AND T8.[CveMunicipio] = TM1.[CveMunicipio] AND T8.[CveLocalidad] = TM1.[CveLocalidad] AND T8.[CveColonia] = TM1.[CveColonia] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CvePersona] = @CvePersona ORDER BY TM1.[CveFteMT], TM1.[CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X13", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X14", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X15", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X16", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X17", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X18", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X19", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X20", "SELECT [NombreColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc7,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X21", "SELECT [CveFteMT], [CvePersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X22", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] > @CvePersona) ORDER BY [CveFteMT], [CvePersona]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000X23", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] < @CvePersona) ORDER BY [CveFteMT] DESC, [CvePersona] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000X24", "INSERT INTO [XIPERSONAS]([CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]) VALUES(@CvePersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @NombreCompletoPersona, @RazonSocialPersona, @RFCPersona, @CURPPersona, @GeneroPersona, @ReferenciaPersona01, @ReferenciaPersona02, @ReferenciaPersona03, @FechaNacimientoPersona, @FechaAltaPersona, @FechaMantenimientoPersona, @UsuarioUltimaModPersona, @DireccionPersona, @PersonaCalle, @PersonaNumExt, @PersonaNumInt, @PersonaCodigoPostal, @CveAnteriorPersona, @NacionalidadPersona, @PersonaCorreo, @EstadoCivilPersona, @PersonaTelefono, @PersonaColonia, @CveFteMT, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia)", GxErrorMask.GX_NOMASK,prmIns)
             ,new CursorDef("T000X25", "UPDATE [XIPERSONAS] SET [TipoPersona]=@TipoPersona, [ApellidoPaternoPersona]=@ApellidoPaternoPersona, [ApellidoMaternoPersona]=@ApellidoMaternoPersona, [NombrePersona]=@NombrePersona, [NombreCompletoPersona]=@NombreCompletoPersona, [RazonSocialPersona]=@RazonSocialPersona, [RFCPersona]=@RFCPersona, [CURPPersona]=@CURPPersona, [GeneroPersona]=@GeneroPersona, [ReferenciaPersona01]=@ReferenciaPersona01, [ReferenciaPersona02]=@ReferenciaPersona02, [ReferenciaPersona03]=@ReferenciaPersona03, [FechaNacimientoPersona]=@FechaNacimientoPersona, [FechaAltaPersona]=@FechaAltaPersona, [FechaMantenimientoPersona]=@FechaMantenimientoPersona, [UsuarioUltimaModPersona]=@UsuarioUltimaModPersona, [DireccionPersona]=@DireccionPersona, [PersonaCalle]=@PersonaCalle, [PersonaNumExt]=@PersonaNumExt, [PersonaNumInt]=@PersonaNumInt, [PersonaCodigoPostal]=@PersonaCodigoPostal, [CveAnteriorPersona]=@CveAnteriorPersona, [NacionalidadPersona]=@NacionalidadPersona, [PersonaCorreo]=@PersonaCorreo, [EstadoCivilPersona]=@EstadoCivilPersona, [PersonaTelefono]=@PersonaTelefono, [PersonaColonia]=@PersonaColonia, [CvePais]=@CvePais, [CveEntidadFederativa]=@CveEntidadFederativa, [CveRegion]=@CveRegion, [CveDistrito]=@CveDistrito, [CveMunicipio]=@CveMunicipio, [CveLocalidad]=@CveLocalidad, [CveColonia]=@CveColonia  WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", GxErrorMask.GX_NOMASK,prmUpd)
             ,new CursorDef("T000X26", "DELETE FROM [XIPERSONAS]  WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T000X27", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X28", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X29", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X30", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X31", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X32", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X33", "SELECT [NombreColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc7,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X34", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL28SOLICITUDAVALUO] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X35", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CTORBitacoraVisitaPropietarioPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X36", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [ControlTramiteORGestorPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X37", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [ControlTramiteORSolicitantePersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X38", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [ControlTramiteORPropietarioPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X39", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolCambioPropietarioPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X40", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X41", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X42", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId] FROM [CQCatTramitesDUFirmante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUFirmantePersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X43", "SELECT TOP 1 [CveFteMT], [CatDirectoresROID] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X44", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X45", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X46", "SELECT [CveFteMT], [CvePersona] FROM [XIPERSONAS] ORDER BY [CveFteMT], [CvePersona]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X47", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X48", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X49", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X50", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X51", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X52", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X53", "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X54", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X55", "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X56", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X57", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X58", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000X59", "SELECT [NombreColonia] FROM [XICOLONIAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc7,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT into the caller's buffers by cursor number. In every case
    /// column i+1 goes into buf[i][0], so buf[i] must be an array of at least one element, of
    /// exactly the type cast here. A buffer of the wrong array type throws InvalidCastException. A
    /// cursor number with no case, such as 22 to 24 or any value outside 0 to 57, leaves buf
    /// untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cases are grouped by the column types of their SELECT, so statements with identical text
       // in different slots share one case.
       switch ( cursor )
       {
             // Cursors 0 and 1 (T000X2 and T000X3) read the same 36 person columns for one key.
             // T000X2 adds the SQL Server UPDLOCK hint, which holds an update lock on the row
             // until the transaction ends, so another session cannot change the row between this
             // read and a later write in the same transaction.
             case 0 :
             // Buffer layout for both cursors: buf[0] is the person number and buf[1] to buf[12]
             // are text columns. buf[13] is the birth date, read as a date only, and buf[14] and
             // buf[15] are read with their time. buf[21] is the int postal code, buf[22] is
             // CveAnteriorPersona as a long, buf[28] is the source code, and buf[29] to buf[35]
             // are the seven place codes, country first.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((long[]) buf[22])[0] = rslt.getLong(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((string[]) buf[25])[0] = rslt.getVarchar(26);
                ((string[]) buf[26])[0] = rslt.getVarchar(27);
                ((string[]) buf[27])[0] = rslt.getVarchar(28);
                ((string[]) buf[28])[0] = rslt.getVarchar(29);
                ((string[]) buf[29])[0] = rslt.getVarchar(30);
                ((string[]) buf[30])[0] = rslt.getVarchar(31);
                ((string[]) buf[31])[0] = rslt.getVarchar(32);
                ((string[]) buf[32])[0] = rslt.getVarchar(33);
                ((string[]) buf[33])[0] = rslt.getVarchar(34);
                ((string[]) buf[34])[0] = rslt.getVarchar(35);
                ((string[]) buf[35])[0] = rslt.getVarchar(36);
                // Each case ends in return. C# rejects falling from one case body into the next
                // label, so a new case needs it too.
                return;
             // Every single-column SELECT lands here. Cursors 2, 11, 49 and 50 are the source
             // checks, which echo the code back. The rest are place-name lookups, which return a
             // row only when the code exists at that level and put the name in buf[0].
             case 2 :
             case 3 :
             // Cursors 3 to 9, 12 to 18, 25 to 31 and 51 to 57 are four copies of the same seven
             // lookups, country first and colony last. The offset from the start of a run gives
             // the level: 3 + 4 = 7 is T000X9, the municipality, just as 51 + 4 = 55 is T000X57.
             case 4 :
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 9 :
             case 11 :
             case 12 :
             case 13 :
             case 14 :
             case 15 :
             case 16 :
             case 17 :
             case 18 :
             // 25 to 31 (T000X27 to T000X33) are the third run of place-name lookups. Cursors 22
             // to 24, the write statements, sit just before this run and have no case.
             case 25 :
             case 26 :
             case 27 :
             case 28 :
             case 29 :
             case 30 :
             case 31 :
             // 49 and 50 (T000X51 and T000X52) are source checks again. 51 to 57 start the fourth
             // run of place-name lookups.
             case 49 :
             case 50 :
             case 51 :
             case 52 :
             case 53 :
             case 54 :
             case 55 :
             case 56 :
             case 57 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                // An absent row leaves buf[0] as it was, since nothing is copied for it.
                return;
             // Cursor 10 (T000X12) returns the person together with all seven place names through
             // inner joins. A person whose codes have no matching row at any one level therefore
             // yields no row here, even though T000X3 would still find it. The seven names occupy
             // buf[23] to buf[29], so nationality, which is buf[23] for cursors 0 and 1, is
             // buf[30] here. The source code is buf[35] and the place codes are buf[36] to
             // buf[42].
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((long[]) buf[22])[0] = rslt.getLong(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((string[]) buf[25])[0] = rslt.getVarchar(26);
                ((string[]) buf[26])[0] = rslt.getVarchar(27);
                ((string[]) buf[27])[0] = rslt.getVarchar(28);
                ((string[]) buf[28])[0] = rslt.getVarchar(29);
                ((string[]) buf[29])[0] = rslt.getVarchar(30);
                ((string[]) buf[30])[0] = rslt.getVarchar(31);
                ((string[]) buf[31])[0] = rslt.getVarchar(32);
                ((string[]) buf[32])[0] = rslt.getVarchar(33);
                ((string[]) buf[33])[0] = rslt.getVarchar(34);
                ((string[]) buf[34])[0] = rslt.getVarchar(35);
                ((string[]) buf[35])[0] = rslt.getVarchar(36);
                ((string[]) buf[36])[0] = rslt.getVarchar(37);
                ((string[]) buf[37])[0] = rslt.getVarchar(38);
                ((string[]) buf[38])[0] = rslt.getVarchar(39);
                ((string[]) buf[39])[0] = rslt.getVarchar(40);
                ((string[]) buf[40])[0] = rslt.getVarchar(41);
                ((string[]) buf[41])[0] = rslt.getVarchar(42);
                ((string[]) buf[42])[0] = rslt.getVarchar(43);
                // 43 buffers in all for this cursor, against 36 for cursors 0 and 1: the seven
                // extra are the joined names.
                return;
             // Key rows of source code then an int. Cursor 19 (T000X21) confirms a key exists.
             // Cursors 20 and 21 (T000X22 and T000X23) step to the next or previous key, comparing
             // the source first and the number only within an equal source. With keys (A,1), (A,5)
             // and (B,2), starting from (A,5) the next key is (B,2) and the previous is (A,1);
             // from (B,2) the next returns no row.
             case 19 :
             case 20 :
             case 21 :
             // The rest of this group are reference checks and the full key listing. 32, 37, 41
             // and 42 (T000X34, T000X39, T000X43 and T000X44) each read a source code and an int
             // id. 44 (T000X46) reads every person key, source then number, in key order.
             case 32 :
             case 37 :
             case 41 :
             case 42 :
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                // Every reference check is TOP 1, so at most one referencing row is read per call,
                // whatever the number of rows that name the person.
                return;
             // Cursor 33 (T000X35, on CQCTORBitacoraVisita) returns a four-column key: source,
             // CveEntidadControl as text, then two int ids.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // 34 to 36 (T000X36 to T000X38) search the same CQControlTramiteOR table through
             // three different person columns: gestor, solicitante and propietario. They return
             // the same three-column key, so they share one case.
             case 34 :
             case 35 :
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // 38 and 39 (T000X40 and T000X41) read their id with getLong, so the caller must
             // supply a long[] at buf[1] here, not the int[] used by the other checks.
             case 38 :
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Cursor 40 (T000X42, on CQCatTramitesDUFirmante) returns the source and two int ids.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 43 (T000X45, on TLSOLICITUD) returns the source, TramiteId and
             // GrupoTramiteId as text, and SolicitudId as an int.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursors 45 to 48 (T000X47 to T000X50) list the children of one place, ordered by
             // name. Each row carries the child's full key and then its name, so every level down
             // adds one column. This cursor lists regions under a state, with the name in buf[3].
             case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Districts under a region: five columns, with the name in buf[4].
             case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // Municipalities under a district: six columns, with the name in buf[5].
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Localities under a municipality: seven columns, with the name in buf[6]. Colonies
             // are never listed, since every statement on XICOLONIAS filters on the full colony
             // key.
             case 48 :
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
    /// Binds the caller's values to the statement's placeholders by position, taking parms in
    /// order; the cursor number decides how many values are bound and their types. parms holds
    /// boxed objects and each cast unboxes, so every entry must already be of exactly the cast
    /// type. An int boxed where a long is expected throws InvalidCastException even if the value
    /// would fit.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Used by the three cases that can bind a null person number. It is assigned just before
       // each test, so no value carries over from an earlier call.
       bool sIsNull;
       // Cursor 44 (T000X46) has no case because its statement has no placeholders; any other
       // unlisted number binds nothing.
       switch ( cursor )
       {
             // Every statement on prmKey is bound here: 0, 1, 10, 19 to 21, 24 (the DELETE) and
             // the twelve reference checks 32 to 43. parms holds three entries: the source code, a
             // null flag and the person number.
             case 0 :
             case 1 :
             case 10 :
             case 19 :
             case 20 :
             case 21 :
             case 24 :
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
             case 42 :
             case 43 :
                // The source code has no null flag and is bound as given.
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag ignores parms[2] and sends a typed Int null. Example: {"S1", false,
                // 42} binds @CveFteMT = "S1" and @CvePersona = 42, while {"S1", true, 42} binds
                // "S1" and NULL.
                sIsNull = (bool)parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   // parms[2] must hold a boxed int: a long or short there throws at this cast
                   // even if its value is small.
                   stmt.SetParameter(2, (int)parms[2]);
                }
                // No other parameter exists for these statements, so nothing after parms[2] is
                // read.
                return;
             // The four country-name lookups bind only the country code from parms[0].
             case 3 :
             case 12 :
             case 25 :
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Two text values in key order: the state lookups 4, 13, 26 and 52 and the region
             // listing 45, all on prmLoc2.
             case 4 :
             case 13 :
             case 26 :
             case 45 :
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Three values: the region lookups and the district listing 46.
             case 5 :
             case 14 :
             case 27 :
             case 46 :
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Four values: the district lookups and the municipality listing 47.
             case 6 :
             case 15 :
             case 28 :
             case 47 :
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             // Five values: the municipality lookups and the locality listing 48.
             case 7 :
             case 16 :
             case 29 :
             case 48 :
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Six values, for the locality lookups only, since no listing filters on a full
             // locality key.
             case 8 :
             case 17 :
             case 30 :
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             // Seven values, the full place key, for the colony lookups.
             case 9 :
             case 18 :
             case 31 :
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // The source checks 2, 11, 49 and 50 bind only the code in parms[0]. The body matches
             // the country case above but sits under its own labels.
             case 2 :
             case 11 :
             case 49 :
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Binds the INSERT T000X24. Here the null flag comes first, at parms[0], and the
             // person number is at parms[1], so from parameter 2 on parameter n reads parms[n]: 37
             // entries feed 36 parameters. For example, parameter 29, the source code, reads
             // parms[29], and parameter 36, the colony code, reads parms[36].
             case 22 :
                sIsNull = (bool)parms[0];
                // A true flag inserts NULL as the person number, and parms[1] is not read.
                if ( sIsNull )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                // Parameters 2 to 13 are the text columns from TipoPersona to ReferenciaPersona03.
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                // Parameters 14 to 16 are the birth date and the two date-times, each passed as
                // DateTime.
                stmt.SetParameter(14, (DateTime)parms[14]);
                stmt.SetParameter(15, (DateTime)parms[15]);
                stmt.SetParameter(16, (DateTime)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (string)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                stmt.SetParameter(21, (string)parms[21]);
                // The postal code travels as an int.
                stmt.SetParameter(22, (int)parms[22]);
                // CveAnteriorPersona is declared Decimal with size 10 but carried as a long. A
                // ten-digit value such as 9,999,999,999 is above int's maximum of 2,147,483,647,
                // so only a long holds the full range.
                stmt.SetParameter(23, (long)parms[23]);
                stmt.SetParameter(24, (string)parms[24]);
                stmt.SetParameter(25, (string)parms[25]);
                stmt.SetParameter(26, (string)parms[26]);
                stmt.SetParameter(27, (string)parms[27]);
                // Parameter 28 is PersonaColonia, a free-text column, and parameter 29 is the
                // source code. The colony key is parameter 36.
                stmt.SetParameter(28, (string)parms[28]);
                stmt.SetParameter(29, (string)parms[29]);
                stmt.SetParameter(30, (string)parms[30]);
                stmt.SetParameter(31, (string)parms[31]);
                stmt.SetParameter(32, (string)parms[32]);
                stmt.SetParameter(33, (string)parms[33]);
                stmt.SetParameter(34, (string)parms[34]);
                stmt.SetParameter(35, (string)parms[35]);
                stmt.SetParameter(36, (string)parms[36]);
                // All 36 placeholders of the INSERT are bound once each, in prmIns order.
                return;
             // Binds the UPDATE T000X25, whose layout is the reverse of the insert. The 34 SET
             // values come first, with parameter n reading parms[n-1]. The source code follows
             // from parms[34], and the null flag and person number sit at the end, at parms[35]
             // and parms[36]. For example, parameter 13, the birth date, reads parms[12].
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                // Parameters 13 to 15 are the three DateTime values, one position earlier than in
                // the insert because no person number leads the list.
                stmt.SetParameter(13, (DateTime)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                // The int postal code and the long CveAnteriorPersona are parameters 21 and 22
                // here, against 22 and 23 in the insert.
                stmt.SetParameter(21, (int)parms[20]);
                stmt.SetParameter(22, (long)parms[21]);
                stmt.SetParameter(23, (string)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                stmt.SetParameter(25, (string)parms[24]);
                stmt.SetParameter(26, (string)parms[25]);
                stmt.SetParameter(27, (string)parms[26]);
                stmt.SetParameter(28, (string)parms[27]);
                // Parameters 28 to 34 are the seven place codes, which an update is allowed to
                // change.
                stmt.SetParameter(29, (string)parms[28]);
                stmt.SetParameter(30, (string)parms[29]);
                stmt.SetParameter(31, (string)parms[30]);
                stmt.SetParameter(32, (string)parms[31]);
                stmt.SetParameter(33, (string)parms[32]);
                // Parameter 35 is the source code, the first half of the WHERE key.
                stmt.SetParameter(34, (string)parms[33]);
                stmt.SetParameter(35, (string)parms[34]);
                // The person number is the last WHERE value. A true flag sends a typed Int null,
                // as in the key case above.
                sIsNull = (bool)parms[35];
                if ( sIsNull )
                {
                   stmt.setNull( 36 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(36, (int)parms[36]);
                }
                // The statement is now fully bound: 34 SET values plus the two key values.
                return;
       }
    }

 }

}
