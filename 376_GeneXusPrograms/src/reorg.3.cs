/*
 * Builds six SQL Server tables, and secondary indexes for three of them, as part of the partial
 * reorg class, with one public method per table. Each statement is T-SQL text placed in cmdBuffer
 * and run through a new GxCommand bound to dsDefault. That command is stored in the shared RGZ
 * field, executed and then dropped. Table creation always follows one fallback path: try CREATE
 * TABLE; on failure try DROP TABLE, then DROP VIEW, then DROP FUNCTION under the same name,
 * calling DropTableConstraints before each and ignoring a failure of the last one; then issue
 * CREATE TABLE again and let a second failure escape. Index creation runs only after its table
 * step has succeeded, and on failure drops the index by name and recreates it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class reorg : GXReorganization
	{
              /// <summary>
              /// Creates CQCatUsoSueloDU keyed by the pair (CveFteMT, CatUsoSueloDUId), so one
              /// CatUsoSueloDUId value may repeat under different CveFteMT values but not within
              /// one. It declares no secondary index, so the method ends once the table step
              /// finishes.
              /// </summary>
              public void CreateCQCatUsoSueloDU()
              {
                 // cmdBuffer holds only the text of the statement about to run and is overwritten
                 // before each GxCommand is built; no statement text carries over from one step to
                 // the next.
                 String cmdBuffer="";
                  try
                  {
                      // The first attempt works only when nothing occupies the name; if any object
                      // already uses it, the statement throws and control moves to the cleanup
                      // cascade in the catch. Every column is NOT NULL, so an insert must supply
                      // all six values, including both NVARCHAR(MAX) columns.
                      cmdBuffer=" CREATE TABLE [CQCatUsoSueloDU] ([CveFteMT] nchar(10) NOT NULL , [CatUsoSueloDUId] int NOT NULL , [CatUsoSueloDUDescripcion] nchar(210) NOT NULL , [CatUsoSueloDUUsoAprobado] NVARCHAR(MAX) NOT NULL , [CatUsoSueloDUUsoProhibido] NVARCHAR(MAX) NOT NULL , [CatUsoSueloDUAltaFecha] datetime NOT NULL , PRIMARY KEY([CveFteMT], [CatUsoSueloDUId]))  " ;
                      // A fresh command object is built for every statement in this file, always
                      // with the same constructor arguments apart from the SQL text.
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      // Mask 33 is set on every CREATE statement and on the DROP TABLE and DROP
                      // VIEW attempts; only DROP FUNCTION and DROP INDEX use 36.
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      // Drop is called straight after ExecuteStmt, so each command is finished
                      // with before RGZ is pointed at the next one.
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // The code cannot tell what kind of object holds the name, so it tries
                      // table, view and function in turn; each later attempt runs only when the
                      // one before it threw.
                      try
                      {
                          // DropTableConstraints is called with the same bracketed name before
                          // every drop attempt, so when the name belongs to a function it runs
                          // three times in one pass.
                          DropTableConstraints("[CQCatUsoSueloDU]") ;
                          // Dropping an existing table discards its rows; after this path the
                          // recreated table starts empty.
                          cmdBuffer=" DROP TABLE [CQCatUsoSueloDU] " ;
                          RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                          RGZ.ErrorMask = ((GxErrorMask) (33));
                          RGZ.ExecuteStmt() ;
                          RGZ.Drop();
                      }
                      catch(Exception)
                      {
                          try
                          {
                              DropTableConstraints("[CQCatUsoSueloDU]") ;
                              // Reached only when DROP TABLE threw. Example: the name is a view,
                              // so CREATE fails, DROP TABLE fails, DROP VIEW succeeds, the
                              // function branch is skipped and the second CREATE runs.
                              cmdBuffer=" DROP VIEW [CQCatUsoSueloDU] " ;
                              RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                              RGZ.ErrorMask = ((GxErrorMask) (33));
                              RGZ.ExecuteStmt() ;
                              RGZ.Drop();
                          }
                          catch(Exception)
                          {
                              try
                              {
                                  DropTableConstraints("[CQCatUsoSueloDU]") ;
                                  cmdBuffer=" DROP FUNCTION [CQCatUsoSueloDU] " ;
                                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                                  // This last attempt uses mask 36 rather than 33, and anything it
                                  // throws is absorbed by the empty catch below, so control always
                                  // reaches the second CREATE.
                                  RGZ.ErrorMask = ((GxErrorMask) (36));
                                  RGZ.ExecuteStmt() ;
                                  RGZ.Drop();
                              }
                              catch(Exception)
                              {
                              }
                          }
                      }
                      // This second CREATE TABLE sits outside any try, so if the name is still
                      // taken or the statement fails again, the exception leaves the method. Its
                      // text matches the first attempt, so the resulting table is the same
                      // whichever path ran.
                      cmdBuffer=" CREATE TABLE [CQCatUsoSueloDU] ([CveFteMT] nchar(10) NOT NULL , [CatUsoSueloDUId] int NOT NULL , [CatUsoSueloDUDescripcion] nchar(210) NOT NULL , [CatUsoSueloDUUsoAprobado] NVARCHAR(MAX) NOT NULL , [CatUsoSueloDUUsoProhibido] NVARCHAR(MAX) NOT NULL , [CatUsoSueloDUAltaFecha] datetime NOT NULL , PRIMARY KEY([CveFteMT], [CatUsoSueloDUId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
              }

              /// <summary>
              /// Creates CQLineamientosDUDetalle with the three-part key (CveFteMT,
              /// LineamientosDUId, LineamientosDUDetalleId), then one secondary index. The table
              /// step uses the same create, drop cascade and recreate path as the other methods,
              /// and the index step depends on it having succeeded.
              /// </summary>
              public void CreateCQLineamientosDUDetalle()
              {
                  String cmdBuffer="";
                  try
                  {
                      // LineamientosDUDetalleEstatus, CatTramitesDUId and CatTramitesDUVarianteID
                      // are the only nullable columns; the last two are also the trailing columns
                      // of the index built below.
                      cmdBuffer=" CREATE TABLE [CQLineamientosDUDetalle] ([CveFteMT] nchar(10) NOT NULL , [LineamientosDUId] int NOT NULL , [LineamientosDUDetalleId] int NOT NULL , [LineamientosDUDetalleDescripcion] nchar(80) NOT NULL , [LineamientosDUDetallePuesto] nchar(2) NOT NULL , [LineamientosDUDetalleEstatus] nchar(2) NULL , [CatTramitesDUId] int NULL , [CatTramitesDUVarianteID] smallint NULL , PRIMARY KEY([CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Same cascade as the other tables: table first, then view, then function,
                      // each reached only when the previous drop threw.
                      try
                      {
                          DropTableConstraints("[CQLineamientosDUDetalle]") ;
                          cmdBuffer=" DROP TABLE [CQLineamientosDUDetalle] " ;
                          RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                          RGZ.ErrorMask = ((GxErrorMask) (33));
                          RGZ.ExecuteStmt() ;
                          RGZ.Drop();
                      }
                      catch(Exception)
                      {
                          try
                          {
                              DropTableConstraints("[CQLineamientosDUDetalle]") ;
                              // Reached only when DROP TABLE on this name threw.
                              cmdBuffer=" DROP VIEW [CQLineamientosDUDetalle] " ;
                              RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                              RGZ.ErrorMask = ((GxErrorMask) (33));
                              RGZ.ExecuteStmt() ;
                              RGZ.Drop();
                          }
                          catch(Exception)
                          {
                              try
                              {
                                  DropTableConstraints("[CQLineamientosDUDetalle]") ;
                                  // Final fallback with mask 36; a failure here is ignored by the
                                  // empty catch, and the recreate below still runs.
                                  cmdBuffer=" DROP FUNCTION [CQLineamientosDUDetalle] " ;
                                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                                  RGZ.ErrorMask = ((GxErrorMask) (36));
                                  RGZ.ExecuteStmt() ;
                                  RGZ.Drop();
                              }
                              catch(Exception)
                              {
                              }
                          }
                      }
                      // If this recreate throws, the exception leaves the method and the index
                      // block below is never reached.
                      cmdBuffer=" CREATE TABLE [CQLineamientosDUDetalle] ([CveFteMT] nchar(10) NOT NULL , [LineamientosDUId] int NOT NULL , [LineamientosDUDetalleId] int NOT NULL , [LineamientosDUDetalleDescripcion] nchar(80) NOT NULL , [LineamientosDUDetallePuesto] nchar(2) NOT NULL , [LineamientosDUDetalleEstatus] nchar(2) NULL , [CatTramitesDUId] int NULL , [CatTramitesDUVarianteID] smallint NULL , PRIMARY KEY([CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  // The index step runs whether the table was created on the first attempt or
                  // rebuilt through the cascade.
                  try
                  {
                      // The composite order (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID)
                      // serves lookups that filter on CveFteMT, or on CveFteMT plus
                      // CatTramitesDUId; a filter on CatTramitesDUVarianteID alone cannot seek on
                      // this index, because it is not the leading column.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ICQLINEAMIENTOSDUDETALLE] ON [CQLineamientosDUDetalle] ([CveFteMT] ,[CatTramitesDUId] ,[CatTramitesDUVarianteID] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // On failure the index is dropped by name. This DROP is not wrapped in a
                      // try, so if it throws, the exception leaves the method and the CREATE below
                      // is skipped.
                      cmdBuffer=" DROP INDEX [ICQLINEAMIENTOSDUDETALLE] ON [CQLineamientosDUDetalle] " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (36));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                      // Recreates the index with exactly the definition from the first attempt; a
                      // failure here also leaves the method.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ICQLINEAMIENTOSDUDETALLE] ON [CQLineamientosDUDetalle] ([CveFteMT] ,[CatTramitesDUId] ,[CatTramitesDUVarianteID] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
              }

              /// <summary>
              /// Creates CQLineamientosDU keyed by (CveFteMT, LineamientosDUId). Those columns also
              /// lead the key of CQLineamientosDUDetalle, but neither CREATE statement declares a
              /// foreign key between the two tables.
              /// </summary>
              public void CreateCQLineamientosDU()
              {
                 String cmdBuffer="";
                  try
                  {
                      // LineamientosDUNombre is the only nullable column; the other four columns
                      // must be supplied on insert.
                      cmdBuffer=" CREATE TABLE [CQLineamientosDU] ([CveFteMT] nchar(10) NOT NULL , [LineamientosDUId] int NOT NULL , [LineamientosDUTipoLineamiento] nchar(2) NOT NULL , [LineamientosDUAltaFecha] datetime NOT NULL , [LineamientosDUNombre] nchar(80) NULL , PRIMARY KEY([CveFteMT], [LineamientosDUId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Cleanup cascade: each drop attempt is tried only if the previous one
                      // threw.
                      try
                      {
                          DropTableConstraints("[CQLineamientosDU]") ;
                          cmdBuffer=" DROP TABLE [CQLineamientosDU] " ;
                          RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                          RGZ.ErrorMask = ((GxErrorMask) (33));
                          RGZ.ExecuteStmt() ;
                          RGZ.Drop();
                      }
                      catch(Exception)
                      {
                          try
                          {
                              DropTableConstraints("[CQLineamientosDU]") ;
                              // Reached only when DROP TABLE on CQLineamientosDU threw, such as
                              // when the name is a view.
                              cmdBuffer=" DROP VIEW [CQLineamientosDU] " ;
                              RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                              RGZ.ErrorMask = ((GxErrorMask) (33));
                              RGZ.ExecuteStmt() ;
                              RGZ.Drop();
                          }
                          catch(Exception)
                          {
                              try
                              {
                                  DropTableConstraints("[CQLineamientosDU]") ;
                                  cmdBuffer=" DROP FUNCTION [CQLineamientosDU] " ;
                                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                                  // Last fallback with mask 36; its failure is swallowed so the
                                  // recreate below always runs.
                                  RGZ.ErrorMask = ((GxErrorMask) (36));
                                  RGZ.ExecuteStmt() ;
                                  RGZ.Drop();
                              }
                              catch(Exception)
                              {
                              }
                          }
                      }
                      // Outside any try: a second failure leaves the method. The method declares
                      // no index, so nothing follows this step.
                      cmdBuffer=" CREATE TABLE [CQLineamientosDU] ([CveFteMT] nchar(10) NOT NULL , [LineamientosDUId] int NOT NULL , [LineamientosDUTipoLineamiento] nchar(2) NOT NULL , [LineamientosDUAltaFecha] datetime NOT NULL , [LineamientosDUNombre] nchar(80) NULL , PRIMARY KEY([CveFteMT], [LineamientosDUId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
              }

              /// <summary>
              /// Creates KUSPagoTramiteSolicitud keyed by (CveFteMT, SPagoTramiteSolicitudId), then
              /// an index on MiTramiteSolicitudId, a column outside the primary key.
              /// </summary>
              public void CreateKUSPagoTramiteSolicitud()
              {
                  String cmdBuffer="";
                  try
                  {
                      // decimal(16) with no scale holds whole numbers of up to 16 digits, so the
                      // largest id is 9999999999999999; ReciboFolio's decimal(10) allows up to 10
                      // digits. The nchar columns are fixed length, so shorter values are stored
                      // padded with spaces to 8, 2 or 5 characters.
                      cmdBuffer=" CREATE TABLE [KUSPagoTramiteSolicitud] ([CveFteMT] nchar(10) NOT NULL , [SPagoTramiteSolicitudId] decimal( 16) NOT NULL , [SPagoTramiteSolicitudUsuario] nchar(8) NOT NULL , [SPagoTramiteSolicitudFecha] datetime NOT NULL , [SPagoTramiteSolicitudHora] nchar(8) NOT NULL , [SPagoTramiteSolicitudVencimientoFecha] datetime NOT NULL , [SPagoTramiteSolicitudEstatus] nchar(2) NOT NULL , [SPagoTramiteSolicitudReciboSerie] nchar(5) NOT NULL , [SPagoTramiteSolicitudReciboFolio] decimal( 10) NOT NULL , [SPagoTramiteSolicitudTotalImporte] money NOT NULL , [MiTramiteSolicitudId] decimal( 16) NOT NULL , PRIMARY KEY([CveFteMT], [SPagoTramiteSolicitudId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Cleanup cascade: table, then view, then function, each only after the
                      // previous drop threw.
                      try
                      {
                          DropTableConstraints("[KUSPagoTramiteSolicitud]") ;
                          cmdBuffer=" DROP TABLE [KUSPagoTramiteSolicitud] " ;
                          RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                          RGZ.ErrorMask = ((GxErrorMask) (33));
                          RGZ.ExecuteStmt() ;
                          RGZ.Drop();
                      }
                      catch(Exception)
                      {
                          try
                          {
                              DropTableConstraints("[KUSPagoTramiteSolicitud]") ;
                              // Reached only when DROP TABLE on this name threw.
                              cmdBuffer=" DROP VIEW [KUSPagoTramiteSolicitud] " ;
                              RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                              RGZ.ErrorMask = ((GxErrorMask) (33));
                              RGZ.ExecuteStmt() ;
                              RGZ.Drop();
                          }
                          catch(Exception)
                          {
                              try
                              {
                                  DropTableConstraints("[KUSPagoTramiteSolicitud]") ;
                                  cmdBuffer=" DROP FUNCTION [KUSPagoTramiteSolicitud] " ;
                                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                                  // Final fallback with mask 36; its failure is ignored, and the
                                  // recreate below still runs.
                                  RGZ.ErrorMask = ((GxErrorMask) (36));
                                  RGZ.ExecuteStmt() ;
                                  RGZ.Drop();
                              }
                              catch(Exception)
                              {
                              }
                          }
                      }
                      // The recreate is not guarded; if it fails, the index block below does not
                      // run.
                      cmdBuffer=" CREATE TABLE [KUSPagoTramiteSolicitud] ([CveFteMT] nchar(10) NOT NULL , [SPagoTramiteSolicitudId] decimal( 16) NOT NULL , [SPagoTramiteSolicitudUsuario] nchar(8) NOT NULL , [SPagoTramiteSolicitudFecha] datetime NOT NULL , [SPagoTramiteSolicitudHora] nchar(8) NOT NULL , [SPagoTramiteSolicitudVencimientoFecha] datetime NOT NULL , [SPagoTramiteSolicitudEstatus] nchar(2) NOT NULL , [SPagoTramiteSolicitudReciboSerie] nchar(5) NOT NULL , [SPagoTramiteSolicitudReciboFolio] decimal( 10) NOT NULL , [SPagoTramiteSolicitudTotalImporte] money NOT NULL , [MiTramiteSolicitudId] decimal( 16) NOT NULL , PRIMARY KEY([CveFteMT], [SPagoTramiteSolicitudId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  // Runs only after the table step completed without an escaping exception.
                  try
                  {
                      // The key (CveFteMT, MiTramiteSolicitudId) lets rows be found by
                      // MiTramiteSolicitudId within one CveFteMT without scanning by the primary
                      // key, which has SPagoTramiteSolicitudId as its second column.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [IKUSPAGOTRAMITESOLICITUD] ON [KUSPagoTramiteSolicitud] ([CveFteMT] ,[MiTramiteSolicitudId] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Drops the index by name before recreating it; this statement is unguarded,
                      // so if it throws, the method exits without the recreate.
                      cmdBuffer=" DROP INDEX [IKUSPAGOTRAMITESOLICITUD] ON [KUSPagoTramiteSolicitud] " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (36));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                      // Recreates the index with the same definition as the first attempt; a
                      // failure propagates to the caller.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [IKUSPAGOTRAMITESOLICITUD] ON [KUSPagoTramiteSolicitud] ([CveFteMT] ,[MiTramiteSolicitudId] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
              }

              /// <summary>
              /// Creates TLRequisito keyed by (CveFteMT, RequisitoId), using the same create, drop
              /// cascade and recreate path as the other methods, and adds no secondary index.
              /// </summary>
              public void CreateTLRequisito()
              {
                  String cmdBuffer="";
                  try
                  {
                      // Both text columns are nchar(40) NOT NULL, so each stored value is padded
                      // to 40 characters, and a row must supply both.
                      cmdBuffer=" CREATE TABLE [TLRequisito] ([CveFteMT] nchar(10) NOT NULL , [RequisitoId] int NOT NULL , [RequisitoNombre] nchar(40) NOT NULL , [RequisitoDescripcion] nchar(40) NOT NULL , PRIMARY KEY([CveFteMT], [RequisitoId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Cleanup cascade for TLRequisito, run only when the first CREATE threw.
                      try
                      {
                          DropTableConstraints("[TLRequisito]") ;
                          cmdBuffer=" DROP TABLE [TLRequisito] " ;
                          RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                          RGZ.ErrorMask = ((GxErrorMask) (33));
                          RGZ.ExecuteStmt() ;
                          RGZ.Drop();
                      }
                      catch(Exception)
                      {
                          try
                          {
                              DropTableConstraints("[TLRequisito]") ;
                              // Reached only when DROP TABLE on this name threw.
                              cmdBuffer=" DROP VIEW [TLRequisito] " ;
                              RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                              RGZ.ErrorMask = ((GxErrorMask) (33));
                              RGZ.ExecuteStmt() ;
                              RGZ.Drop();
                          }
                          catch(Exception)
                          {
                              try
                              {
                                  DropTableConstraints("[TLRequisito]") ;
                                  cmdBuffer=" DROP FUNCTION [TLRequisito] " ;
                                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                                  // Final fallback with mask 36; the empty catch below absorbs its
                                  // failure.
                                  RGZ.ErrorMask = ((GxErrorMask) (36));
                                  RGZ.ExecuteStmt() ;
                                  RGZ.Drop();
                              }
                              catch(Exception)
                              {
                              }
                          }
                      }
                      // Unguarded recreate: a failure here leaves the method.
                      cmdBuffer=" CREATE TABLE [TLRequisito] ([CveFteMT] nchar(10) NOT NULL , [RequisitoId] int NOT NULL , [RequisitoNombre] nchar(40) NOT NULL , [RequisitoDescripcion] nchar(40) NOT NULL , PRIMARY KEY([CveFteMT], [RequisitoId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
              }

              /// <summary>
              /// Creates TETarifasLicenciasBasura with a three-part key and then three secondary
              /// indexes, each in its own try. Each index step runs only if every earlier step
              /// finished, because an exception escaping any recreate or unguarded DROP INDEX
              /// leaves the method.
              /// </summary>
              public void CreateTETarifasLicenciasBasura()
              {
                  String cmdBuffer="";
                  try
                  {
                      // The key (CveFteMT, TarifasLicenciasBasuraEjercicio,
                      // TarifasLicenciasBasuraGiroId) allows one row per GiroId per Ejercicio.
                      // Example: Ejercicio 1 and Ejercicio 2 with GiroId 5 under one CveFteMT are
                      // two distinct rows, while a second row with Ejercicio 1 and GiroId 5 would
                      // violate the key.
                      cmdBuffer=" CREATE TABLE [TETarifasLicenciasBasura] ([CveFteMT] nchar(10) NOT NULL , [TarifasLicenciasBasuraEjercicio] smallint NOT NULL , [TarifasLicenciasBasuraGiroId] int NOT NULL , [TarifasLicenciasBasuraImpoteLicencia] money NOT NULL , [TarifasLicenciasBasuraImporteBasura] money NOT NULL , [TarifasLicenciasBasuraCveFteIngLicencia] decimal( 10) NOT NULL , [TarifasLicenciasBasuraCveFteIngBasura] decimal( 10) NOT NULL , PRIMARY KEY([CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Cleanup cascade for this table, run only when the first CREATE threw.
                      try
                      {
                          DropTableConstraints("[TETarifasLicenciasBasura]") ;
                          cmdBuffer=" DROP TABLE [TETarifasLicenciasBasura] " ;
                          RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                          RGZ.ErrorMask = ((GxErrorMask) (33));
                          RGZ.ExecuteStmt() ;
                          RGZ.Drop();
                      }
                      catch(Exception)
                      {
                          try
                          {
                              DropTableConstraints("[TETarifasLicenciasBasura]") ;
                              // Reached only when DROP TABLE on this name threw.
                              cmdBuffer=" DROP VIEW [TETarifasLicenciasBasura] " ;
                              RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                              RGZ.ErrorMask = ((GxErrorMask) (33));
                              RGZ.ExecuteStmt() ;
                              RGZ.Drop();
                          }
                          catch(Exception)
                          {
                              try
                              {
                                  DropTableConstraints("[TETarifasLicenciasBasura]") ;
                                  cmdBuffer=" DROP FUNCTION [TETarifasLicenciasBasura] " ;
                                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                                  // Last fallback with mask 36; its failure is swallowed so the
                                  // recreate always runs.
                                  RGZ.ErrorMask = ((GxErrorMask) (36));
                                  RGZ.ExecuteStmt() ;
                                  RGZ.Drop();
                              }
                              catch(Exception)
                              {
                              }
                          }
                      }
                      // Unguarded recreate; if it fails, none of the three index blocks below run.
                      cmdBuffer=" CREATE TABLE [TETarifasLicenciasBasura] ([CveFteMT] nchar(10) NOT NULL , [TarifasLicenciasBasuraEjercicio] smallint NOT NULL , [TarifasLicenciasBasuraGiroId] int NOT NULL , [TarifasLicenciasBasuraImpoteLicencia] money NOT NULL , [TarifasLicenciasBasuraImporteBasura] money NOT NULL , [TarifasLicenciasBasuraCveFteIngLicencia] decimal( 10) NOT NULL , [TarifasLicenciasBasuraCveFteIngBasura] decimal( 10) NOT NULL , PRIMARY KEY([CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId]))  " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  // First of three index blocks; they run in order, and each follows the same
                  // create, or drop and recreate, pattern.
                  try
                  {
                      // GiroId is the third column of the primary key, so the key cannot seek on
                      // (CveFteMT, GiroId) without Ejercicio; this index covers that lookup.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ITARIFASLICENCIASBASURA1] ON [TETarifasLicenciasBasura] ([CveFteMT] ,[TarifasLicenciasBasuraGiroId] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Unguarded drop: if it throws, the method exits and the second and third
                      // indexes are not built.
                      cmdBuffer=" DROP INDEX [ITARIFASLICENCIASBASURA1] ON [TETarifasLicenciasBasura] " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (36));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ITARIFASLICENCIASBASURA1] ON [TETarifasLicenciasBasura] ([CveFteMT] ,[TarifasLicenciasBasuraGiroId] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  // Reached only if the first index step finished without an escaping exception.
                  try
                  {
                      // Indexes the licence income key TarifasLicenciasBasuraCveFteIngLicencia, a
                      // non-key column, under CveFteMT.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ITARIFASLICENCIASBASURA2] ON [TETarifasLicenciasBasura] ([CveFteMT] ,[TarifasLicenciasBasuraCveFteIngLicencia] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Unguarded drop; a failure here skips the recreate and the third index.
                      cmdBuffer=" DROP INDEX [ITARIFASLICENCIASBASURA2] ON [TETarifasLicenciasBasura] " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (36));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ITARIFASLICENCIASBASURA2] ON [TETarifasLicenciasBasura] ([CveFteMT] ,[TarifasLicenciasBasuraCveFteIngLicencia] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  // Last index block; it runs only when both earlier index steps finished.
                  try
                  {
                      // Indexes TarifasLicenciasBasuraCveFteIngBasura under CveFteMT, mirroring
                      // the second index for the other income key column.
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ITARIFASLICENCIASBASURA3] ON [TETarifasLicenciasBasura] ([CveFteMT] ,[TarifasLicenciasBasuraCveFteIngBasura] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
                  catch(Exception)
                  {
                      // Unguarded drop; if it throws, the method exits without recreating this
                      // index.
                      cmdBuffer=" DROP INDEX [ITARIFASLICENCIASBASURA3] ON [TETarifasLicenciasBasura] " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (36));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                      cmdBuffer=" CREATE NONCLUSTERED INDEX [ITARIFASLICENCIASBASURA3] ON [TETarifasLicenciasBasura] ([CveFteMT] ,[TarifasLicenciasBasuraCveFteIngBasura] ) " ;
                      RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
                      RGZ.ErrorMask = ((GxErrorMask) (33));
                      RGZ.ExecuteStmt() ;
                      RGZ.Drop();
                  }
              }
	}
}
