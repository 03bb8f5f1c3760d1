/*
 * Builds five SQL Server tables by sending raw T-SQL through GxCommand on the dsDefault data
 * store, and adds nonclustered indexes to two of them. Each create method first tries CREATE
 * TABLE. If that throws, it clears whatever object holds the name by trying DROP TABLE, then DROP
 * VIEW, then DROP FUNCTION, calling DropTableConstraints before each attempt, and then runs the
 * same CREATE TABLE again. Index statements run only after the table step, because they need the
 * table to exist. All statements share the single RGZ command field, which is rebuilt, executed
 * and released for each statement, so calls on one instance must not overlap.
 */
using System;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;

namespace GeneXus.Programs {
	public partial class reorg : GXReorganization {
		/// <summary>
		/// Creates CQDUInspectores keyed on the pair (CveFteMT, DUInspectoresId), so one CveFteMT
		/// value can hold many rows, such as ('A', 1) and ('A', 2), but never two rows with the
		/// same id. It then adds the IDUINSPECTORES1 index on DUInspectoresUsuarioId.
		/// </summary>
		public void CreateCQDUInspectores()
		{
			string statement = "";
			try
			{
				// This column list must stay identical to the retry statement in the catch block
				// below. If only one copy is edited, a table created on the first try will differ
				// from one rebuilt after a failure.
				statement = " CREATE TABLE [CQDUInspectores] ([CveFteMT] nchar(10) NOT NULL , [DUInspectoresId] int NOT NULL , [DUInspectoresAltaFecha] datetime NOT NULL , [DUInspectoresAltaUsuario] nchar(8) NOT NULL , [DUInspectoresUsuarioId] nchar(8) NOT NULL , [DUInspectoresTurno] nchar(1) NOT NULL , [DUInspectoresZona] nchar(60) NOT NULL , [DUInspectoresCveIdentificacion] decimal( 10) NOT NULL , [DUInspectoresEstatus] nchar(2) NOT NULL , [DUInspectoresFotografia] VARBINARY(MAX) NOT NULL , [DUInspectoresFotografia_GXI] varchar(2048) NULL , [DUInspectoresVigInicialFecha] datetime NOT NULL , [DUInspectoresVigFinalFecha] datetime NOT NULL , [DUInspectoresEmisionFecha] datetime NOT NULL , [DUInspectoresDocumentoEstatus] nchar(2) NOT NULL , [DUInspectoresCveDispositivo] nvarchar(128) NOT NULL , [DUInspectoresNameDispositivo] nvarchar(40) NOT NULL , [DUInspectoresOSDispositivo] nvarchar(40) NOT NULL , [DUInspectoresActualizaUsuario] nchar(8) NULL , [DUInspectoresActualizaFecha] datetime NULL , [DUInspectoresActualizaObservaciones] NVARCHAR(MAX) NULL , PRIMARY KEY([CveFteMT], [DUInspectoresId]))  ";
				// Each statement gets a fresh GxCommand on the default data store's connection.
				// The previous command was already released by Drop, so the field is simply
				// overwritten.
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				// The error mask is set before ExecuteStmt, so it applies to that execution. The
				// table and view steps use 33, while the function drop and the index drops use 36.
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				// Drop releases the command right after execution, so the shared RGZ field is free
				// for the next statement.
				RGZ.Drop();
			}
			catch (Exception )
			{
				// Reached when CREATE TABLE threw for any reason. A successful DROP TABLE here
				// removes the existing table together with all its rows before the table is
				// recreated.
				try
				{
					// Called with the bracketed name exactly as it appears in the SQL. The same
					// call repeats before the view and function attempts, because each attempt
					// runs on its own.
					DropTableConstraints("[CQDUInspectores]");
					statement = " DROP TABLE [CQDUInspectores] ";
					RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
					RGZ.ErrorMask = (GxErrorMask)33;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception )
				{
					// Runs only if DROP TABLE threw, which covers the case where the name belongs
					// to a view rather than a table.
					try
					{
						DropTableConstraints("[CQDUInspectores]");
						statement = " DROP VIEW [CQDUInspectores] ";
						RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
						RGZ.ErrorMask = (GxErrorMask)33;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception )
					{
						// Last fallback, for a function with the same name. Its exception is
						// swallowed by the empty catch, so the retry below runs even when none of
						// the three drops worked.
						try
						{
							DropTableConstraints("[CQDUInspectores]");
							statement = " DROP FUNCTION [CQDUInspectores] ";
							RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
							RGZ.ErrorMask = (GxErrorMask)36;
							RGZ.ExecuteStmt();
							RGZ.Drop();
						}
						catch (Exception )
						{
						}
					}
				}
				// Second and final attempt. It is not inside a try, so if the name is still taken
				// or the DDL is rejected, the exception leaves the method and the index step is
				// never reached.
				statement = " CREATE TABLE [CQDUInspectores] ([CveFteMT] nchar(10) NOT NULL , [DUInspectoresId] int NOT NULL , [DUInspectoresAltaFecha] datetime NOT NULL , [DUInspectoresAltaUsuario] nchar(8) NOT NULL , [DUInspectoresUsuarioId] nchar(8) NOT NULL , [DUInspectoresTurno] nchar(1) NOT NULL , [DUInspectoresZona] nchar(60) NOT NULL , [DUInspectoresCveIdentificacion] decimal( 10) NOT NULL , [DUInspectoresEstatus] nchar(2) NOT NULL , [DUInspectoresFotografia] VARBINARY(MAX) NOT NULL , [DUInspectoresFotografia_GXI] varchar(2048) NULL , [DUInspectoresVigInicialFecha] datetime NOT NULL , [DUInspectoresVigFinalFecha] datetime NOT NULL , [DUInspectoresEmisionFecha] datetime NOT NULL , [DUInspectoresDocumentoEstatus] nchar(2) NOT NULL , [DUInspectoresCveDispositivo] nvarchar(128) NOT NULL , [DUInspectoresNameDispositivo] nvarchar(40) NOT NULL , [DUInspectoresOSDispositivo] nvarchar(40) NOT NULL , [DUInspectoresActualizaUsuario] nchar(8) NULL , [DUInspectoresActualizaFecha] datetime NULL , [DUInspectoresActualizaObservaciones] NVARCHAR(MAX) NULL , PRIMARY KEY([CveFteMT], [DUInspectoresId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			// Runs whether the table was created on the first try or recreated. If CREATE INDEX
			// throws, for example because IDUINSPECTORES1 already exists, the index is dropped and
			// built again on the same column.
			try
			{
				statement = " CREATE NONCLUSTERED INDEX [IDUINSPECTORES1] ON [CQDUInspectores] ([DUInspectoresUsuarioId] ) ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				// Neither this drop nor the recreate after it is wrapped in a try, so an exception
				// from either one propagates to the caller.
				statement = " DROP INDEX [IDUINSPECTORES1] ON [CQDUInspectores] ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)36;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				statement = " CREATE NONCLUSTERED INDEX [IDUINSPECTORES1] ON [CQDUInspectores] ([DUInspectoresUsuarioId] ) ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
		}

		/// <summary>
		/// Creates CQCTORVIsitasHistEvento with a five-column key. Its first four columns match the
		/// full key of CQCTORBitacoraVisita, so each row is numbered by CTORVIsitasHistEventoId
		/// within one such four-value combination. No foreign key is declared, so the link exists
		/// only through matching column layout, and this table gets no secondary index.
		/// </summary>
		public void CreateCQCTORVIsitasHistEvento()
		{
			string statement = "";
			try
			{
				statement = " CREATE TABLE [CQCTORVIsitasHistEvento] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORBitacoraVisitaId] int NOT NULL , [CTORVIsitasHistEventoId] int NOT NULL , [CTORVIsitasHistEventoFecha] datetime NOT NULL , [CTORVIsitasHistEventoHora] nchar(8) NOT NULL , [CTORVIsitasHistEventoUsuario] nchar(8) NOT NULL , [CTORVIsitasHistEventoEstatus] nchar(2) NOT NULL , [CTORVIsitasHistEventoObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORVIsitasHistEventoId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				try
				{
					DropTableConstraints("[CQCTORVIsitasHistEvento]");
					statement = " DROP TABLE [CQCTORVIsitasHistEvento] ";
					RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
					RGZ.ErrorMask = (GxErrorMask)33;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception )
				{
					try
					{
						DropTableConstraints("[CQCTORVIsitasHistEvento]");
						statement = " DROP VIEW [CQCTORVIsitasHistEvento] ";
						RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
						RGZ.ErrorMask = (GxErrorMask)33;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception )
					{
						try
						{
							DropTableConstraints("[CQCTORVIsitasHistEvento]");
							statement = " DROP FUNCTION [CQCTORVIsitasHistEvento] ";
							RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
							RGZ.ErrorMask = (GxErrorMask)36;
							RGZ.ExecuteStmt();
							RGZ.Drop();
						}
						catch (Exception )
						{
						}
					}
				}
				// Same definition as the first attempt. Keep both strings in step when changing
				// columns or the key.
				statement = " CREATE TABLE [CQCTORVIsitasHistEvento] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORBitacoraVisitaId] int NOT NULL , [CTORVIsitasHistEventoId] int NOT NULL , [CTORVIsitasHistEventoFecha] datetime NOT NULL , [CTORVIsitasHistEventoHora] nchar(8) NOT NULL , [CTORVIsitasHistEventoUsuario] nchar(8) NOT NULL , [CTORVIsitasHistEventoEstatus] nchar(2) NOT NULL , [CTORVIsitasHistEventoObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORVIsitasHistEventoId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
		}

		/// <summary>
		/// Creates CQCTORBitacoraVisitaAnexos with the same four-column prefix plus
		/// CTORBitacoraVisitaAnexosId. Because CTORBitacoraVisitaAnexosArchivo is VARBINARY(MAX)
		/// NOT NULL, every row must carry a byte value, which may be zero-length but not NULL.
		/// </summary>
		public void CreateCQCTORBitacoraVisitaAnexos()
		{
			string statement = "";
			try
			{
				// nchar(256) and nchar(20) are fixed-length types. A file name of 10 characters is
				// stored padded with spaces to 256, and an extension of 3 characters is padded to
				// 20.
				statement = " CREATE TABLE [CQCTORBitacoraVisitaAnexos] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORBitacoraVisitaId] int NOT NULL , [CTORBitacoraVisitaAnexosId] int NOT NULL , [CTORBitacoraVisitaAnexosDescripcion] nchar(60) NOT NULL , [CTORBitacoraVisitaAnexosArchivo] VARBINARY(MAX) NOT NULL , [CTORBitacoraVisitaAnexosArchivoNombre] nchar(256) NOT NULL , [CTORBitacoraVisitaAnexosArchivoExtension] nchar(20) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				try
				{
					DropTableConstraints("[CQCTORBitacoraVisitaAnexos]");
					statement = " DROP TABLE [CQCTORBitacoraVisitaAnexos] ";
					RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
					RGZ.ErrorMask = (GxErrorMask)33;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception )
				{
					try
					{
						DropTableConstraints("[CQCTORBitacoraVisitaAnexos]");
						statement = " DROP VIEW [CQCTORBitacoraVisitaAnexos] ";
						RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
						RGZ.ErrorMask = (GxErrorMask)33;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception )
					{
						try
						{
							DropTableConstraints("[CQCTORBitacoraVisitaAnexos]");
							statement = " DROP FUNCTION [CQCTORBitacoraVisitaAnexos] ";
							RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
							RGZ.ErrorMask = (GxErrorMask)36;
							RGZ.ExecuteStmt();
							RGZ.Drop();
						}
						catch (Exception )
						{
						}
					}
				}
				statement = " CREATE TABLE [CQCTORBitacoraVisitaAnexos] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORBitacoraVisitaId] int NOT NULL , [CTORBitacoraVisitaAnexosId] int NOT NULL , [CTORBitacoraVisitaAnexosDescripcion] nchar(60) NOT NULL , [CTORBitacoraVisitaAnexosArchivo] VARBINARY(MAX) NOT NULL , [CTORBitacoraVisitaAnexosArchivoNombre] nchar(256) NOT NULL , [CTORBitacoraVisitaAnexosArchivoExtension] nchar(20) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
		}

		/// <summary>
		/// Creates CQCTORBitacoraVisita, the widest table here at 23 columns, keyed on four
		/// columns. It then builds two indexes, each led by CveFteMT, and each in its own try so
		/// that one index failing does not skip the other.
		/// </summary>
		public void CreateCQCTORBitacoraVisita()
		{
			string statement = "";
			try
			{
				// decimal(16) has scale 0, so CTORBitacoraVisitaPredioId holds whole numbers of up
				// to 16 digits. It is one of only four nullable columns, with DocVigenciaFecha,
				// PredioCveCatastral and PropietarioEditNombreCompleto.
				statement = " CREATE TABLE [CQCTORBitacoraVisita] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORBitacoraVisitaId] int NOT NULL , [CTORBitacoraVisitaRegistroFecha] datetime NOT NULL , [CTORBitacoraVisitaFecha] datetime NOT NULL , [CTORBitacoraVisitaUsuario] nchar(8) NOT NULL , [CTORBitacoraVisitaDocFolio] nvarchar(126) NOT NULL , [CTORBitacoraVisitaPredioId] decimal( 16) NULL , [CTORBitacoraVisitaPropietarioPersonaId] int NOT NULL , [CTORBitacoraVisitaObservaciones] NVARCHAR(MAX) NOT NULL , [CTORBitacoraVisitaClasificacion] nchar(2) NOT NULL , [CTORBitacoraVisitaIndicaciones] nchar(500) NOT NULL , [CTORBitacoraVisitaPredioDireccion] nvarchar(150) NOT NULL , [CTORBitacoraVisitaInspectorNombre] nvarchar(120) NOT NULL , [CTORBitacoraVisitaActualizaObservaciones] nchar(500) NOT NULL , [CTORBitacoraVisitaActualizaUsuario] nchar(8) NOT NULL , [CTORBitacoraVisitaActualizaFecha] datetime NOT NULL , [CTORBitacoraVisitaUbicacion] nchar(50) NOT NULL , [CTORBitacoraVisitaFormaFolio] nvarchar(126) NOT NULL , [CTORBitacoraVisitaDocVigenciaFecha] datetime NULL , [CTORBitacoraVisitaPredioCveCatastral] nvarchar(25) NULL , [CTORBitacoraVisitaPropietarioEditNombreCompleto] nvarchar(100) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				try
				{
					DropTableConstraints("[CQCTORBitacoraVisita]");
					statement = " DROP TABLE [CQCTORBitacoraVisita] ";
					RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
					RGZ.ErrorMask = (GxErrorMask)33;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception )
				{
					try
					{
						DropTableConstraints("[CQCTORBitacoraVisita]");
						statement = " DROP VIEW [CQCTORBitacoraVisita] ";
						RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
						RGZ.ErrorMask = (GxErrorMask)33;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception )
					{
						try
						{
							DropTableConstraints("[CQCTORBitacoraVisita]");
							statement = " DROP FUNCTION [CQCTORBitacoraVisita] ";
							RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
							RGZ.ErrorMask = (GxErrorMask)36;
							RGZ.ExecuteStmt();
							RGZ.Drop();
						}
						catch (Exception )
						{
						}
					}
				}
				statement = " CREATE TABLE [CQCTORBitacoraVisita] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORBitacoraVisitaId] int NOT NULL , [CTORBitacoraVisitaRegistroFecha] datetime NOT NULL , [CTORBitacoraVisitaFecha] datetime NOT NULL , [CTORBitacoraVisitaUsuario] nchar(8) NOT NULL , [CTORBitacoraVisitaDocFolio] nvarchar(126) NOT NULL , [CTORBitacoraVisitaPredioId] decimal( 16) NULL , [CTORBitacoraVisitaPropietarioPersonaId] int NOT NULL , [CTORBitacoraVisitaObservaciones] NVARCHAR(MAX) NOT NULL , [CTORBitacoraVisitaClasificacion] nchar(2) NOT NULL , [CTORBitacoraVisitaIndicaciones] nchar(500) NOT NULL , [CTORBitacoraVisitaPredioDireccion] nvarchar(150) NOT NULL , [CTORBitacoraVisitaInspectorNombre] nvarchar(120) NOT NULL , [CTORBitacoraVisitaActualizaObservaciones] nchar(500) NOT NULL , [CTORBitacoraVisitaActualizaUsuario] nchar(8) NOT NULL , [CTORBitacoraVisitaActualizaFecha] datetime NOT NULL , [CTORBitacoraVisitaUbicacion] nchar(50) NOT NULL , [CTORBitacoraVisitaFormaFolio] nvarchar(126) NOT NULL , [CTORBitacoraVisitaDocVigenciaFecha] datetime NULL , [CTORBitacoraVisitaPredioCveCatastral] nvarchar(25) NULL , [CTORBitacoraVisitaPropietarioEditNombreCompleto] nvarchar(100) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			try
			{
				// Putting CveFteMT first lets queries that filter on CveFteMT alone, or on
				// CveFteMT together with the owner person id, use this index. The
				// drop-and-recreate fallback matches the index step of CreateCQDUInspectores.
				statement = " CREATE NONCLUSTERED INDEX [ICTORBITACORAVISITA2] ON [CQCTORBitacoraVisita] ([CveFteMT] ,[CTORBitacoraVisitaPropietarioPersonaId] ) ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				statement = " DROP INDEX [ICTORBITACORAVISITA2] ON [CQCTORBitacoraVisita] ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)36;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				statement = " CREATE NONCLUSTERED INDEX [ICTORBITACORAVISITA2] ON [CQCTORBitacoraVisita] ([CveFteMT] ,[CTORBitacoraVisitaPropietarioPersonaId] ) ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			try
			{
				// Pairs CveFteMT with the nullable CTORBitacoraVisitaPredioId. This index is not
				// filtered, so rows with NULL in that column are still included in it.
				statement = " CREATE NONCLUSTERED INDEX [ICTORBITACORAVISITA3] ON [CQCTORBitacoraVisita] ([CveFteMT] ,[CTORBitacoraVisitaPredioId] ) ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				statement = " DROP INDEX [ICTORBITACORAVISITA3] ON [CQCTORBitacoraVisita] ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)36;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				statement = " CREATE NONCLUSTERED INDEX [ICTORBITACORAVISITA3] ON [CQCTORBitacoraVisita] ([CveFteMT] ,[CTORBitacoraVisitaPredioId] ) ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
		}

		/// <summary>
		/// Creates CQControlTramiteORPlanParcial, keyed on three columns shared with the visit
		/// tables plus CTORPlanParcialId. Every non-key column is nullable, so a row can be
		/// inserted with only its four key values.
		/// </summary>
		public void CreateCQControlTramiteORPlanParcial()
		{
			string statement = "";
			try
			{
				statement = " CREATE TABLE [CQControlTramiteORPlanParcial] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORPlanParcialId] int NOT NULL , [CTORPlanParcial] int NULL , [CTORUsoSueloPlan] int NULL , [CTORUsoCompatible] NVARCHAR(MAX) NULL , [CTORPlanParcialObservaciones] NVARCHAR(MAX) NULL , [CTORPlanParcialCompatibilidad] nchar(2) NULL , [CTORCompatibilidadObservaciones] NVARCHAR(MAX) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception )
			{
				try
				{
					DropTableConstraints("[CQControlTramiteORPlanParcial]");
					statement = " DROP TABLE [CQControlTramiteORPlanParcial] ";
					RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
					RGZ.ErrorMask = (GxErrorMask)33;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception )
				{
					try
					{
						DropTableConstraints("[CQControlTramiteORPlanParcial]");
						statement = " DROP VIEW [CQControlTramiteORPlanParcial] ";
						RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
						RGZ.ErrorMask = (GxErrorMask)33;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception )
					{
						try
						{
							DropTableConstraints("[CQControlTramiteORPlanParcial]");
							statement = " DROP FUNCTION [CQControlTramiteORPlanParcial] ";
							RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
							RGZ.ErrorMask = (GxErrorMask)36;
							RGZ.ExecuteStmt();
							RGZ.Drop();
						}
						catch (Exception )
						{
						}
					}
				}
				// As in the other methods, this retry has no surrounding try. A failure here ends
				// the method with the exception, and no index step follows for this table.
				statement = " CREATE TABLE [CQControlTramiteORPlanParcial] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [CTORPlanParcialId] int NOT NULL , [CTORPlanParcial] int NULL , [CTORUsoSueloPlan] int NULL , [CTORUsoCompatible] NVARCHAR(MAX) NULL , [CTORPlanParcialObservaciones] NVARCHAR(MAX) NULL , [CTORPlanParcialCompatibilidad] nchar(2) NULL , [CTORCompatibilidadObservaciones] NVARCHAR(MAX) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId]))  ";
				RGZ = new GxCommand(dsDefault.Db, statement, dsDefault, 0, true, false, null) ;
				RGZ.ErrorMask = (GxErrorMask)33;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
		}
	}
}
