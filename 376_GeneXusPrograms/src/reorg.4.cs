/*
 * Builds one SQL Server table, with a composite primary key and nine nonclustered indexes, as a
 * step of a database reorganization. A local delegate turns each SQL string into a GxCommand on
 * the default data store, sets its error mask, runs it and drops it, reusing the shared RGZ field
 * each time. If the first CREATE TABLE throws, the method clears whatever object holds the name by
 * trying to drop it as a table, then a view, then a function, and creates the table again. Each
 * index follows the same pattern: it is dropped and recreated only if the first create throws.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class reorg : GXReorganization {
      /// <summary>
      /// Needs dsDefault to be usable before it is called. It returns nothing, so any exception
      /// that escapes the fallback paths below aborts the rest of the method.
      /// </summary>
      public void CreateTELicenciasFuncionamientoSolicitudIncorporacion( )
      {
         // Used in every DROP statement and in each index's ON clause. The CREATE TABLE text
         // spells the same name out literally, so a rename must change both places.
         const string tableName = "[TELicenciasFuncionamientoSolicitudIncorporacion]";
         // createMask is used for every create and for the table and view drops.
         const GxErrorMask createMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         // dropMask adds GX_MASKNOTFOUND and is used only for drops whose target may be absent:
         // the function drop and the index drop before a re-create.
         const GxErrorMask dropMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
         // The delegate writes the class field RGZ, so each call replaces the previous command. If
         // ExecuteStmt throws, Drop is skipped and the exception goes to the caller's catch block,
         // which drives all of the fallback logic below.
         Action<string, GxErrorMask> executeStatement = ( cmdBuffer, mask ) => {
            // The literal arguments are passed through as they are. Only the SQL text varies
            // between calls.
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
            RGZ.ErrorMask = mask;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         };
         // Sent twice: once here, and again after the cleanup if this first attempt fails. The
         // primary key pairs CveFteMT with the Id column, and every index below except the first
         // also leads with CveFteMT.
         string createTable = " CREATE TABLE [TELicenciasFuncionamientoSolicitudIncorporacion] ([CveFteMT] nchar(10) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionId] decimal( 16) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionUsuario] nchar(8) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionTipo] nchar(3) NOT NULL , [SIncorporacionPermisoVigenciaDe] datetime NULL , [SIncorporacionPermisoVigenciaHasta] datetime NULL , [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId] decimal( 16) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionStatus] nchar(2) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta] datetime NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja] datetime NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion] datetime NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionPersonaId] int NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial] nvarchar(100) NOT NULL , [TiposZonasId] int NOT NULL , [OficinasFiscalesId] int NOT NULL , [TiposEstablecimientosId] int NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] nvarchar(3) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] nvarchar(3) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] nvarchar(3) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] nvarchar(3) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] nvarchar(3) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] nvarchar(4) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia] nchar(10) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle]  nvarchar(150) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior] nvarchar(10) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior] nvarchar(10) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle] nvarchar(100) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1] nchar(15) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2] nchar(15) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3] nchar(15) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1] nchar(15) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB] nchar(100) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico] nchar(100) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId] int NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId] int NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl] smallint NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol] nchar(1) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol] smallint NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente] nchar(20) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion] money NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados] int NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion] datetime NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura] smallmoney NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo] nvarchar(250) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado] nvarchar(40) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura] nchar(8) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre] nchar(8) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado] nvarchar(40) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana] nchar(8) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana] nchar(8) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones] NVARCHAR(MAX) NOT NULL , [PredioId] decimal( 16) NULL , [LicenciasFuncionamientoSolicitudIncorporacionImporte] money NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura] nchar(1) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia] nchar(1) NULL , [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura] money NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos] decimal( 15, 4) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo] nchar(25) NULL , [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha] datetime NULL , [LicenciasFuncionamientoSolicitudIncorporacionFisonomia] nchar(20) NULL , [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha] datetime NULL , [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral] nchar(1) NULL , [LicenciasFuncionamientoSolicitudIncorporacionRiesgo] nchar(1) NULL , [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil] nchar(20) NULL , [LicenciasFuncionamientoSolicitudIncorporacionAnterior] nchar(20) NULL , [LicenciasFuncionamientoSolicitudIncorporacionZofedId] decimal( 16) NULL , [LicenciasFuncionamientoSolicitudIncorporacionPrincipal] decimal( 16) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario] nchar(1) NULL , [LicenciasFuncionamientoSolicitudIncorUsoId] int NULL , [LicenciasFuncionamientoSolicitudIncUsoDestino] nchar(250) NULL , [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz] nchar(1) NULL , [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia] nchar(1) NULL , [LicenciasFuncionamientoSolicitudIncorporacionMatrizId] decimal( 16) NULL , [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz] nvarchar(100) NULL , [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion] smallint NULL , [LicenciasFuncionamientoSolicitudIncorporacionHolograma1] smallint NULL , [LicenciasFuncionamientoSolicitudIncorporacionHolograma2] smallint NULL , [LicenciasFuncionamientoSolicitudIncorporacionObservaciones] NVARCHAR(MAX) NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionGeolocation] nchar(50) NULL , [LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas] int NOT NULL , [LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea] decimal( 16) NULL , [LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM] nchar(1) NULL , PRIMARY KEY([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId])) ";
         try
         {
            // On success, the whole drop cascade is skipped and execution goes straight to the
            // indexes.
            executeStatement(createTable, createMask);
         }
         catch ( Exception )
         {
            // Each nested level runs only after the one before it threw. For example, if the name
            // belongs to a view, DROP TABLE fails, and DROP VIEW is tried next.
            try
            {
               // DropTableConstraints is called again before each kind of drop, because each
               // branch is reached only after the previous drop failed.
               DropTableConstraints(tableName);
               executeStatement(" DROP TABLE " + tableName + " ", createMask);
            }
            catch ( Exception )
            {
               try
               {
                  DropTableConstraints(tableName);
                  executeStatement(" DROP VIEW " + tableName + " ", createMask);
               }
               catch ( Exception )
               {
                  try
                  {
                     DropTableConstraints(tableName);
                     // This is the last fallback. The empty catch below swallows its failure, so
                     // the method goes on to the re-create whether or not anything was dropped.
                     executeStatement(" DROP FUNCTION " + tableName + " ", dropMask);
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // This retry is not guarded. If the name is still taken or the SQL fails, the
            // exception leaves the method and no index is created.
            executeStatement(createTable, createMask);
         }
         // Each row is {index name, column list}. The rows are processed in array order, not in
         // the order of the numeric suffixes. Only the first row omits CveFteMT; it covers the
         // seven address columns, from country down to colonia.
         string[,] indexes = {
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION5", "[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] ,[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] ,[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] ,[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] ,[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] ,[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] ,[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION6", "[CveFteMT] ,[PredioId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION7", "[CveFteMT] ,[TiposEstablecimientosId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION1", "[CveFteMT] ,[OficinasFiscalesId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION12", "[CveFteMT] ,[TiposZonasId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION2", "[CveFteMT] ,[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION11", "[CveFteMT] ,[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION3", "[CveFteMT] ,[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]" },
            { "ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION4", "[CveFteMT] ,[LicenciasFuncionamientoSolicitudIncorUsoId]" }
         };
         // GetLength(0) is the number of rows, which is 9 here.
         for ( int i = 0 ; i < indexes.GetLength(0) ; i++ )
         {
            // For row 1 this gives " CREATE NONCLUSTERED INDEX
            // [ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION6] ON
            // [TELicenciasFuncionamientoSolicitudIncorporacion] ([CveFteMT] ,[PredioId] ) ".
            string createIndex = " CREATE NONCLUSTERED INDEX [" + indexes[i, 0] + "] ON " + tableName + " (" + indexes[i, 1] + " ) ";
            try
            {
               executeStatement(createIndex, createMask);
            }
            catch ( Exception )
            {
               // Once a create has failed, the index is dropped and then rebuilt. An exception
               // from this drop, or from the re-create that follows, is not caught here. It leaves
               // the method, and the remaining rows are skipped.
               executeStatement(" DROP INDEX [" + indexes[i, 0] + "] ON " + tableName + " ", dropMask);
               executeStatement(createIndex, createMask);
            }
         }
      }

   }

}
