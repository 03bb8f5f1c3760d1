// The cursor class of the incorporation request's general component (part 416), which no part
// held: the statements H00GE2-H00GE18 that its pieces name in their "Using cursor" comments, with
// the buffers their initialize() lists, in that order. Written from those buffers and from part
// 004's twin transaction (licenciasfuncionamientosolicitudincorporacionkute__default): the request's
// row (H00GE13) takes its joins (T003C20), the lookups and lists take its statements (T003C60-T003C69);
// the localities and colonies offered are those of the request's own municipality (and locality).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds fourteen read statements for the incorporation request's general view, plus the code
   /// that binds their inputs and copies their columns out. A statement's position in def is its
   /// cursor number. getCursors, getResults and setParameters all use that same number, so
   /// inserting, removing or reordering a definition shifts every later case in both switches, and
   /// each of those cases has to move with it.
   /// </summary>
   public class licenciasfuncionamientosolicitudincorporacionkutegeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call over the shared definitions. The Nth cursor wraps
      /// def[N], so the array has one entry per definition (fourteen). A definition added to def
      /// needs its own ForEachCursor line here, at the same position.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built: def stays null until the first call, and indexing
         // it then would throw NullReferenceException.
         cursorDefinitions();
         // Every statement in def is a SELECT, so each one is wrapped as a ForEachCursor, the
         // single-key lookups as well as the lists.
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
       };
    }

    /// <summary>
    /// Static, so one set of definitions is shared by every instance of the class. The order of its
    /// entries fixes the cursor numbers used in both switches below.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def only when it is still null. Later calls find the array set and skip the whole
    /// block, so the parameter arrays and statement texts are built once.
    /// </summary>
    private void cursorDefinitions( )
    {
       // This null check is the only guard. The prm arrays below are locals and survive only
       // inside the CursorDef objects that receive them.
       if ( def == null )
       {
          // H00GE2 (cursor 0) returns the description of one commercial line, matched by CveFteMT
          // and the line id. getResults case 0 reads that single column.
          Object[] prmH00GE2;
          // Each entry is name, SqlDbType, size and scale. The name must match an @ placeholder in
          // the statement text. The entry's position is the index setParameters binds: 1 for
          // CveFteMT, 2 for the id.
          prmH00GE2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,8,0}
          };
          // H00GE3 (cursor 1) returns one zone type's description by CveFteMT and zone id. The id
          // is declared Int, and setParameters unboxes it with (int).
          Object[] prmH00GE3;
          prmH00GE3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TiposZonasId",SqlDbType.Int,8,0}
          };
          // H00GE4 (cursor 2) returns one establishment type's description, in the same shape as
          // the zone lookup.
          Object[] prmH00GE4;
          prmH00GE4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,8,0}
          };
          // H00GE6 (cursor 3) totals the secondary-line amounts of one request through a grouped
          // derived table. For example, secondary amounts 150.00 and 50.00 give 200.00. A request
          // with no secondary lines has no group, so the statement returns no row at all rather
          // than 0. The COALESCE only covers a group whose amounts are all NULL.
          Object[] prmH00GE6;
          // The request id is declared Decimal(16,0), but setParameters unboxes it with (long), so
          // the caller must box a long in parms[1]. A boxed decimal or int there throws
          // InvalidCastException.
          prmH00GE6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
          };
          // H00GE7 (cursor 4) lists every zone type of the given CveFteMT, ordered by description,
          // returning CveFteMT, id and description per row. Only CveFteMT is bound.
          Object[] prmH00GE7;
          prmH00GE7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // H00GE8 (cursor 5) lists every establishment type of the given CveFteMT, ordered by
          // description, with the same three columns as H00GE7.
          Object[] prmH00GE8;
          prmH00GE8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // H00GE9 (cursor 6) pairs the request row with every locality whose CveMunicipio equals
          // the request's establishment municipality, ordered by locality name. The join compares
          // only that municipality column, and the municipality is taken from the request row in
          // SQL. An unknown request id gives no rows.
          Object[] prmH00GE9;
          prmH00GE9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
          };
          // H00GE10 (cursor 7) does the same for colonies but compares both the municipality and
          // the locality of the request. Changing the request's locality therefore changes which
          // colonies come back, ordered by colony name.
          Object[] prmH00GE10;
          prmH00GE10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
          };
          // Empty because H00GE11 (cursor 8) has no WHERE clause and lists commercial lines for
          // every CveFteMT. setParameters has no case 8, so nothing is bound for it.
          Object[] prmH00GE11;
          prmH00GE11 = new Object[] {
          };
          // H00GE13 (cursor 9) reads the whole request in one row by CveFteMT and request id. All
          // eleven joins are LEFT JOINs, so the request row still comes back when its person,
          // predio, category, line, use, office, type, zone, locality or colony row is absent. The
          // joined columns then arrive NULL.
          Object[] prmH00GE13;
          // Here the secondary-line sum is LEFT JOINed and wrapped in COALESCE. A request without
          // secondary lines therefore shows 0 in column 93, while H00GE6 returns no row for the
          // same request.
          prmH00GE13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
          };
          // H00GE14 (cursor 10) has the same text as H00GE2. Being a separate definition, it has
          // its own cursor number and its own cases in both switches.
          Object[] prmH00GE14;
          prmH00GE14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,8,0}
          };
          // H00GE15 (cursor 11) repeats H00GE3's zone lookup under its own number.
          Object[] prmH00GE15;
          prmH00GE15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TiposZonasId",SqlDbType.Int,8,0}
          };
          // H00GE16 (cursor 12) repeats H00GE4's establishment type lookup under its own number.
          Object[] prmH00GE16;
          prmH00GE16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,8,0}
          };
          // H00GE18 (cursor 13) repeats H00GE6's total, including the no-row result when the
          // request has no secondary lines.
          Object[] prmH00GE18;
          prmH00GE18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
          };
          // The array order here is the cursor numbering: H00GE2-H00GE4 are 0-2, H00GE6 is 3,
          // H00GE7/H00GE8 are 4/5, H00GE9/H00GE10 are 6/7, H00GE11 is 8, H00GE13 is 9,
          // H00GE14-H00GE16 are 10-12 and H00GE18 is 13. Statements keyed to one record pass 1 and
          // true in their last numeric and boolean positions. The ordered lists pass 100 and
          // false.
          def= new CursorDef[] {
              new CursorDef("H00GE2", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE2,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE3", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE3,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE4", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE4,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE6", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (NOLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE6,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE7", "SELECT [CveFteMT], [TiposZonasId], [TiposZonasDescripcion] FROM [TETIPOSZONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TiposZonasDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE7,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("H00GE8", "SELECT [CveFteMT], [TiposEstablecimientosId], [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TiposEstablecimientosDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE8,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("H00GE9", "SELECT T2.[CvePais], T2.[CveEntidadFederativa], T2.[CveRegion], T2.[CveDistrito], T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T2.[CveLocalidad], T2.[NombreLocalidad] AS NombreOficialLocalidad, T2.[CveMunicipio], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] T1 WITH (NOLOCK), [XILOCALIDADES] T2 WITH (NOLOCK) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId) AND (T2.[CveMunicipio] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio]) ORDER BY T2.[NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE9,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("H00GE10", "SELECT T2.[CvePais], T2.[CveEntidadFederativa], T2.[CveRegion], T2.[CveDistrito], T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T2.[CveColonia], T2.[NombreColonia], T2.[CveMunicipio], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], T2.[CveLocalidad], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] T1 WITH (NOLOCK), [XICOLONIAS] T2 WITH (NOLOCK) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId) AND (T2.[CveMunicipio] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T2.[CveLocalidad] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad]) ORDER BY T2.[NombreColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE10,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("H00GE11", "SELECT [CveFteMT], [GirosComercialesId] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) ORDER BY [GirosComercialesDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE11,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("H00GE13", "SELECT TM1.[LicenciasFuncionamientoSolicitudIncorporacionId], T10.[TiposZonasDescripcion], T2.[TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, TM1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], T12.[NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T11.[NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMatrizId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], T4.[PredioCalle], TM1.[PredioId], T4.[PredioCveCatastral], T9.[TiposEstablecimientosDescripcion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas], T6.[GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], TM1.[LicenciasFuncionamientoSolicitudIncorporacionHolograma2], TM1.[LicenciasFuncionamientoSolicitudIncorporacionHolograma1], T7.[UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc, TM1.[LicenciasFuncionamientoSolicitudIncorUsoId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFisonomia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], T5.[CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, TM1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], T8.[OficinasFiscalesNombre], TM1.[OficinasFiscalesId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], TM1.[LicenciasFuncionamientoSolicitudIncorporacionStatus], TM1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario], TM1.[LicenciasFuncionamientoSolicitudIncorporacionObservaciones], TM1.[LicenciasFuncionamientoSolicitudIncorporacionGeolocation], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionImporte], TM1.[LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], TM1.[LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], TM1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], TM1.[LicenciasFuncionamientoSolicitudIncUsoDestino], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], T12.[CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], TM1.[LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], TM1.[LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], TM1.[TiposEstablecimientosId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionRiesgo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionPrincipal], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], TM1.[LicenciasFuncionamientoSolicitudIncorporacionAnterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], TM1.[TiposZonasId], T2.[CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, T2.[RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, T2.[NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, TM1.[SIncorporacionPermisoVigenciaHasta], TM1.[SIncorporacionPermisoVigenciaDe], TM1.[LicenciasFuncionamientoSolicitudIncorporacionTipo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], COALESCE( T3.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal, TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudIncorporacionZofedId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionImporteBasura] FROM ((((((((((([TELicenciasFuncionamientoSolicitudIncorporacion] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]) LEFT JOIN (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[LicenciasFuncionamientoSolicitudIncorporacionId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) LEFT JOIN [TECATEGORIAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CategoriasId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]) LEFT JOIN [TEGIROSCOMERCIALES] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[GirosComercialesId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]) LEFT JOIN [TEUSOS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[UsoId] = TM1.[LicenciasFuncionamientoSolicitudIncorUsoId]) LEFT JOIN [TEOFICINASFISCALES] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[OficinasFiscalesId] = TM1.[OficinasFiscalesId]) LEFT JOIN [TETIPOSESTABLECIMIENTOS] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[TiposEstablecimientosId] = TM1.[TiposEstablecimientosId]) LEFT JOIN [TETIPOSZONAS] T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[TiposZonasId] = TM1.[TiposZonasId]) LEFT JOIN [XILOCALIDADES] T11 ON T11.[CvePais] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T11.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T11.[CveRegion] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T11.[CveDistrito] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T11.[CveMunicipio] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T11.[CveLocalidad] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad]) LEFT JOIN [XICOLONIAS] T12 ON T12.[CvePais] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T12.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T12.[CveRegion] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T12.[CveDistrito] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T12.[CveMunicipio] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T12.[CveLocalidad] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] AND T12.[CveColonia] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudIncorporacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE13,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE14", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE14,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE15", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE15,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE16", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE16,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("H00GE18", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (NOLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GE18,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. Each buf[k] must be a
    /// one-element array of exactly the cast type, and the value lands in element [0], where the
    /// caller reads it through its own array reference. A buffer of another type throws
    /// InvalidCastException. An unmatched cursor number writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cases follow def order. Column numbers are 1-based in SELECT order. Buffer indexes start
       // at 0 and also hold a NULL flag after each nullable column, so the two numberings drift
       // apart as flags accumulate.
       switch ( cursor )
       {
             // Cursors 0-2, like their copies 10-12, each read the single description column as
             // variable-length text.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 3 reads the secondary-line total into buf[0] and whether that column was
             // NULL into buf[1].
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursors 4 and 5 read CveFteMT as a fixed 10-character string (its NChar(10) width),
             // the id as int and the description as varchar.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 6: columns 1-4 are the locality's country, state, region and district keys,
             // each followed by its NULL flag. Then come the person id (5), CveFteMT (6), the
             // request id as long (7), the locality key (8), its name (9), and the locality's and
             // the request's municipality (10, 11). Six flags precede column 11, so it lands in
             // buf[16].
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((int[]) buf[8])[0] = rslt.getInt(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 10);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                return;
             // Cursor 7 reads the same first seven columns. Then it reads the colony key (8),
             // colony name (9), the colony's and request's municipality (10, 11) and the colony's
             // and request's locality (12, 13). Seven flags precede column 13, so it ends in
             // buf[19].
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((int[]) buf[8])[0] = rslt.getInt(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 10);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((string[]) buf[19])[0] = rslt.getVarchar(13);
                return;
             // Cursor 8 reads the unfiltered line list: CveFteMT as 10 characters, the line id and
             // its description.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 9 maps H00GE13's 97 columns into buf[0]-buf[123]; the 27 NULL flags make up
             // the difference. Columns 15 and 16 show the drift: the matrix id is read as long
             // into buf[14] with its flag in buf[15], so the matrix name starts at buf[16]. Adding
             // or removing a selected column means renumbering every later index here and in the
             // caller's buffer list. Fixed-width columns use getString with their width, such as
             // status at 2 and user at 8.
             case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((bool[]) buf[15])[0] = rslt.wasNull(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((bool[]) buf[17])[0] = rslt.wasNull(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((long[]) buf[19])[0] = rslt.getLong(18);
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((string[]) buf[21])[0] = rslt.getVarchar(19);
                ((string[]) buf[22])[0] = rslt.getVarchar(20);
                ((string[]) buf[23])[0] = rslt.getString(21, 1);
                ((bool[]) buf[24])[0] = rslt.wasNull(21);
                ((short[]) buf[25])[0] = rslt.getShort(22);
                ((bool[]) buf[26])[0] = rslt.wasNull(22);
                ((int[]) buf[27])[0] = rslt.getInt(23);
                ((string[]) buf[28])[0] = rslt.getVarchar(24);
                ((short[]) buf[29])[0] = rslt.getShort(25);
                ((short[]) buf[30])[0] = rslt.getShort(26);
                ((bool[]) buf[31])[0] = rslt.wasNull(26);
                ((short[]) buf[32])[0] = rslt.getShort(27);
                ((bool[]) buf[33])[0] = rslt.wasNull(27);
                ((string[]) buf[34])[0] = rslt.getVarchar(28);
                ((int[]) buf[35])[0] = rslt.getInt(29);
                ((bool[]) buf[36])[0] = rslt.wasNull(29);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(30);
                ((bool[]) buf[38])[0] = rslt.wasNull(30);
                ((string[]) buf[39])[0] = rslt.getString(31, 20);
                ((bool[]) buf[40])[0] = rslt.wasNull(31);
                ((DateTime[]) buf[41])[0] = rslt.getGXDate(32);
                ((bool[]) buf[42])[0] = rslt.wasNull(32);
                ((string[]) buf[43])[0] = rslt.getVarchar(33);
                ((int[]) buf[44])[0] = rslt.getInt(34);
                ((bool[]) buf[45])[0] = rslt.wasNull(34);
                ((string[]) buf[46])[0] = rslt.getVarchar(35);
                ((int[]) buf[47])[0] = rslt.getInt(36);
                ((DateTime[]) buf[48])[0] = rslt.getGXDate(37);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(38);
                ((string[]) buf[50])[0] = rslt.getString(39, 2);
                ((long[]) buf[51])[0] = rslt.getLong(40);
                ((string[]) buf[52])[0] = rslt.getString(41, 8);
                ((string[]) buf[53])[0] = rslt.getVarchar(42);
                ((string[]) buf[54])[0] = rslt.getString(43, 50);
                ((bool[]) buf[55])[0] = rslt.wasNull(43);
                ((string[]) buf[56])[0] = rslt.getVarchar(44);
                ((string[]) buf[57])[0] = rslt.getString(45, 1);
                ((decimal[]) buf[58])[0] = rslt.getDecimal(46);
                ((string[]) buf[59])[0] = rslt.getString(47, 1);
                ((bool[]) buf[60])[0] = rslt.wasNull(47);
                ((string[]) buf[61])[0] = rslt.getVarchar(48);
                ((string[]) buf[62])[0] = rslt.getString(49, 8);
                ((string[]) buf[63])[0] = rslt.getString(50, 8);
                ((string[]) buf[64])[0] = rslt.getVarchar(51);
                ((string[]) buf[65])[0] = rslt.getString(52, 8);
                ((string[]) buf[66])[0] = rslt.getString(53, 8);
                ((string[]) buf[67])[0] = rslt.getVarchar(54);
                ((string[]) buf[68])[0] = rslt.getString(55, 1);
                ((bool[]) buf[69])[0] = rslt.wasNull(55);
                ((DateTime[]) buf[70])[0] = rslt.getGXDate(56);
                ((int[]) buf[71])[0] = rslt.getInt(57);
                ((decimal[]) buf[72])[0] = rslt.getDecimal(58);
                ((string[]) buf[73])[0] = rslt.getString(59, 20);
                ((short[]) buf[74])[0] = rslt.getShort(60);
                ((string[]) buf[75])[0] = rslt.getString(61, 1);
                ((int[]) buf[76])[0] = rslt.getInt(62);
                ((string[]) buf[77])[0] = rslt.getString(63, 250);
                ((bool[]) buf[78])[0] = rslt.wasNull(63);
                ((string[]) buf[79])[0] = rslt.getString(64, 100);
                ((string[]) buf[80])[0] = rslt.getString(65, 100);
                ((string[]) buf[81])[0] = rslt.getString(66, 15);
                ((string[]) buf[82])[0] = rslt.getString(67, 15);
                ((string[]) buf[83])[0] = rslt.getString(68, 15);
                ((string[]) buf[84])[0] = rslt.getString(69, 15);
                ((string[]) buf[85])[0] = rslt.getVarchar(70);
                ((int[]) buf[86])[0] = rslt.getInt(71);
                ((string[]) buf[87])[0] = rslt.getString(72, 10);
                ((string[]) buf[88])[0] = rslt.getVarchar(73);
                ((string[]) buf[89])[0] = rslt.getString(74, 1);
                ((bool[]) buf[90])[0] = rslt.wasNull(74);
                ((string[]) buf[91])[0] = rslt.getString(75, 1);
                ((bool[]) buf[92])[0] = rslt.wasNull(75);
                ((string[]) buf[93])[0] = rslt.getString(76, 1);
                ((bool[]) buf[94])[0] = rslt.wasNull(76);
                ((int[]) buf[95])[0] = rslt.getInt(77);
                ((string[]) buf[96])[0] = rslt.getString(78, 1);
                ((bool[]) buf[97])[0] = rslt.wasNull(78);
                ((long[]) buf[98])[0] = rslt.getLong(79);
                ((string[]) buf[99])[0] = rslt.getString(80, 25);
                ((bool[]) buf[100])[0] = rslt.wasNull(80);
                ((string[]) buf[101])[0] = rslt.getString(81, 20);
                ((bool[]) buf[102])[0] = rslt.wasNull(81);
                ((string[]) buf[103])[0] = rslt.getString(82, 20);
                ((bool[]) buf[104])[0] = rslt.wasNull(82);
                ((decimal[]) buf[105])[0] = rslt.getDecimal(83);
                ((string[]) buf[106])[0] = rslt.getVarchar(84);
                ((int[]) buf[107])[0] = rslt.getInt(85);
                ((string[]) buf[108])[0] = rslt.getVarchar(86);
                ((string[]) buf[109])[0] = rslt.getVarchar(87);
                ((string[]) buf[110])[0] = rslt.getVarchar(88);
                ((DateTime[]) buf[111])[0] = rslt.getGXDate(89);
                ((bool[]) buf[112])[0] = rslt.wasNull(89);
                ((DateTime[]) buf[113])[0] = rslt.getGXDate(90);
                ((bool[]) buf[114])[0] = rslt.wasNull(90);
                ((string[]) buf[115])[0] = rslt.getString(91, 3);
                ((DateTime[]) buf[116])[0] = rslt.getGXDate(92);
                ((decimal[]) buf[117])[0] = rslt.getDecimal(93);
                ((bool[]) buf[118])[0] = rslt.wasNull(93);
                ((string[]) buf[119])[0] = rslt.getString(94, 10);
                ((long[]) buf[120])[0] = rslt.getLong(95);
                ((bool[]) buf[121])[0] = rslt.wasNull(95);
                ((decimal[]) buf[122])[0] = rslt.getDecimal(96);
                ((decimal[]) buf[123])[0] = rslt.getDecimal(97);
                // The row closes with the secondary-line total and its flag (buf[117], buf[118])
                // and CveFteMT (buf[119]). After them come the Zofed id with its flag (buf[120],
                // buf[121]) and the last two decimal columns in buf[122] and buf[123]. Thanks to
                // the COALESCE, the total reads 0, not NULL, when the request has no secondary
                // lines.
                return;
             // Cursors 10-12 read their description exactly as cursors 0-2 do, since their
             // statements are the same.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 13 reads the total and its NULL flag exactly as cursor 3 does.
             case 13 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    /// <summary>
    /// Binds a cursor's inputs by position. parms holds boxed values in the same order as that
    /// statement's prm array. Each value is unboxed to the exact type shown, so a boxed value of
    /// another numeric type throws InvalidCastException. Every bound cursor takes CveFteMT as a
    /// string at position 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // No case 8 exists because H00GE11 declares no parameters. For that cursor the switch
       // matches nothing and binds nothing.
       switch ( cursor )
       {
             // Cursors 0-2 and their copies 10-12 bind CveFteMT and an int id, matching the Int
             // entries in their prm arrays.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 3 binds the request id as long against its Decimal(16,0) declaration. The
             // same holds for cursors 6, 7, 9 and 13.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The two type lists filter only by CveFteMT, so cursors 4 and 5 bind a single
             // parameter.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursors 6 and 7 receive only the request key. The municipality and locality they
             // filter on are read from the request row inside the SQL, not passed in.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 9 binds the key of the one request whose full row H00GE13 reads.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursors 10-12 bind in the same way as 0-2, one for each repeated lookup.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 13 binds the same CveFteMT and long request id as cursor 3.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
