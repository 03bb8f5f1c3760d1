/*
 * Builds seven SQL Server tables, three of them with one secondary index each, as methods of the
 * partial reorg class. Every Create method follows the same sequence. It tries CREATE TABLE, and
 * if that throws it removes whatever holds the name by trying DROP TABLE, then DROP VIEW, then
 * DROP FUNCTION, each after DropTableConstraints, and then issues CREATE TABLE again. All
 * statements go through the shared RGZ command field against the dsDefault data store, each built,
 * executed and dropped before the next. A failure of the final CREATE TABLE, or of an index retry,
 * escapes to the caller.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class reorg : GeneXus.Reorg.GXReorganization
	{
	/// <summary>
	/// Creates KUUsuarioLandadorAtributos, replacing any table, view or function of that name. Nothing
	/// copies rows out before the drop, so data in a replaced table is lost.
	/// </summary>
	public void CreateKUUsuarioLandadorAtributos()
	{
		// cmpbuf is reused for every statement in the method, so at any point it holds the text of
		// the last statement built.
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// The key has four columns. The first three match KUUsuarioLandador's key columns in
			// name and type (nchar(10), smallint, nchar(8)), but no foreign key is declared, so
			// the database does not tie an attribute row to an existing KUUsuarioLandador row. The
			// nchar columns are fixed width, so a 3-character CveFteMT is stored padded with
			// spaces to 10.
			cmpbuf = " CREATE TABLE [KUUsuarioLandadorAtributos] ([CveFteMT] nchar(10) NOT NULL , [CveEjeMT] smallint NOT NULL , [SubtipoUsuarioLandadorId] nchar(8) NOT NULL , [UsuarioLandadorAtributosId] nchar(10) NOT NULL , [UsuarioLandadorAtributosValor] nchar(1) NOT NULL , [UsuarioLandadorAtributosObservaciones] NVARCHAR(MAX) NOT NULL , [UsuarioLandadorAtributosEstatus] nchar(1) NOT NULL , [UsuarioLandadorAtributosAltaFecha] datetime NOT NULL , [UsuarioLandadorAtributosAltaUsuario] nchar(8) NOT NULL , [UsuarioLandadorAtributosModificacionFecha] datetime NOT NULL , [UsuarioLandadorAtributosModificacionUsuario] nchar(8) NOT NULL , PRIMARY KEY([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId]))  ";
			// RGZ is a field that all these methods share. Each statement gets a new command in
			// it, which is dropped right after execution, so no command outlives its statement.
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			// The CREATE and the TABLE and VIEW drops all set this same mask pair. Only the DROP
			// FUNCTION step uses GX_MASKOBJEXIST in place of GX_MASKNOTFOUND.
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			// Any exception from the first CREATE leads here, not only a name clash. Each drop
			// attempt has its own try, so the first one that succeeds ends the chain: if DROP
			// TABLE works, the VIEW and FUNCTION attempts never run.
			try
			{
				// DropTableConstraints runs inside the try before every drop attempt. If it
				// throws, that attempt counts as failed and the next kind of object is tried.
				DropTableConstraints( "[KUUsuarioLandadorAtributos]") ;
				cmpbuf = " DROP TABLE [KUUsuarioLandadorAtributos] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[KUUsuarioLandadorAtributos]") ;
					cmpbuf = " DROP VIEW [KUUsuarioLandadorAtributos] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[KUUsuarioLandadorAtributos]") ;
						cmpbuf = " DROP FUNCTION [KUUsuarioLandadorAtributos] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						// This last attempt is the only one whose failure is swallowed. The method
						// then reaches the second CREATE whether or not anything was dropped.
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			// This retry sits outside every inner try, so if it fails too, for example because
			// none of the three drops freed the name, the exception leaves the method. Its text
			// must stay identical to the first CREATE, or the schema will differ depending on
			// which path ran.
			cmpbuf = " CREATE TABLE [KUUsuarioLandadorAtributos] ([CveFteMT] nchar(10) NOT NULL , [CveEjeMT] smallint NOT NULL , [SubtipoUsuarioLandadorId] nchar(8) NOT NULL , [UsuarioLandadorAtributosId] nchar(10) NOT NULL , [UsuarioLandadorAtributosValor] nchar(1) NOT NULL , [UsuarioLandadorAtributosObservaciones] NVARCHAR(MAX) NOT NULL , [UsuarioLandadorAtributosEstatus] nchar(1) NOT NULL , [UsuarioLandadorAtributosAltaFecha] datetime NOT NULL , [UsuarioLandadorAtributosAltaUsuario] nchar(8) NOT NULL , [UsuarioLandadorAtributosModificacionFecha] datetime NOT NULL , [UsuarioLandadorAtributosModificacionUsuario] nchar(8) NOT NULL , PRIMARY KEY([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	/// <summary>
	/// Uses the same replace-on-failure steps as CreateKUUsuarioLandadorAtributos, then builds one
	/// index.
	/// </summary>
	public void CreateKUUsuarioLandador()
	{
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// UsuarioLandadorObservaciones is NVARCHAR(MAX) NOT NULL, so writers must store an empty
			// string rather than null.
			cmpbuf = " CREATE TABLE [KUUsuarioLandador] ([CveFteMT] nchar(10) NOT NULL , [CveEjeMT] smallint NOT NULL , [SubtipoUsuarioLandadorId] nchar(8) NOT NULL , [UsuarioLandadorEstatus] nchar(1) NOT NULL , [UsuarioLandadorTipo] nchar(3) NOT NULL , [UsuarioLandadorObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			try
			{
				DropTableConstraints( "[KUUsuarioLandador]") ;
				cmpbuf = " DROP TABLE [KUUsuarioLandador] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[KUUsuarioLandador]") ;
					cmpbuf = " DROP VIEW [KUUsuarioLandador] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[KUUsuarioLandador]") ;
						cmpbuf = " DROP FUNCTION [KUUsuarioLandador] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			// A failure of this retry propagates, so the index step below is skipped as well.
			cmpbuf = " CREATE TABLE [KUUsuarioLandador] ([CveFteMT] nchar(10) NOT NULL , [CveEjeMT] smallint NOT NULL , [SubtipoUsuarioLandadorId] nchar(8) NOT NULL , [UsuarioLandadorEstatus] nchar(1) NOT NULL , [UsuarioLandadorTipo] nchar(3) NOT NULL , [UsuarioLandadorObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		// CREATE INDEX 
		cmpbuf = " CREATE NONCLUSTERED INDEX [IUSUARIOKUTE1] ON [KUUsuarioLandador] ([SubtipoUsuarioLandadorId] ) ";
		// This step runs only after one of the CREATE TABLE statements succeeded, so the table is
		// new. The key starts with CveFteMT and CveEjeMT, so a search by SubtipoUsuarioLandadorId
		// alone cannot seek on it. This index serves that search.
		try
		{
			// The index is not unique, so several rows may share one SubtipoUsuarioLandadorId, for
			// example under different CveFteMT or CveEjeMT values.
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			// DROP INDEX 
			cmpbuf = " DROP INDEX [IUSUARIOKUTE1] ON [KUUsuarioLandador] ";
			// If the index create fails for any reason, the index is dropped by name and built
			// again. Neither of these two statements has its own catch, so an error from either
			// leaves the method. Like the function drop, the drop uses GX_MASKOBJEXIST.
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
			cmpbuf = " CREATE NONCLUSTERED INDEX [IUSUARIOKUTE1] ON [KUUsuarioLandador] ([SubtipoUsuarioLandadorId] ) ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	/// <summary>
	/// Creates CQCatUnidades with the same create, drop-and-retry steps as the methods above. No
	/// secondary index is built, so only the primary key indexes the table.
	/// </summary>
	public void CreateCQCatUnidades()
	{
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// CatUnidadesId is a plain int without IDENTITY, so callers must supply it. The key is
			// unique per CveFteMT, so unit 1 may exist once under each CveFteMT value. The
			// nchar(40), nchar(80) and nchar(6) columns are space-padded to full width.
			cmpbuf = " CREATE TABLE [CQCatUnidades] ([CveFteMT] nchar(10) NOT NULL , [CatUnidadesId] int NOT NULL , [CatUnidadesNombre] nchar(40) NOT NULL , [CatUnidadesDescripcion] nchar(80) NOT NULL , [CatUnidadesAbreviatura] nchar(6) NOT NULL , [CatUnidadesRegistroFecha] datetime NOT NULL , PRIMARY KEY([CveFteMT], [CatUnidadesId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			try
			{
				DropTableConstraints( "[CQCatUnidades]") ;
				cmpbuf = " DROP TABLE [CQCatUnidades] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[CQCatUnidades]") ;
					cmpbuf = " DROP VIEW [CQCatUnidades] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[CQCatUnidades]") ;
						cmpbuf = " DROP FUNCTION [CQCatUnidades] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			// Must match the CREATE above column for column, since either statement may be the one
			// that builds the table.
			cmpbuf = " CREATE TABLE [CQCatUnidades] ([CveFteMT] nchar(10) NOT NULL , [CatUnidadesId] int NOT NULL , [CatUnidadesNombre] nchar(40) NOT NULL , [CatUnidadesDescripcion] nchar(80) NOT NULL , [CatUnidadesAbreviatura] nchar(6) NOT NULL , [CatUnidadesRegistroFecha] datetime NOT NULL , PRIMARY KEY([CveFteMT], [CatUnidadesId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	/// <summary>
	/// Creates CQControlTramiteORAnidado with the same replace-on-failure steps. No index is built
	/// beyond the primary key.
	/// </summary>
	public void CreateCQControlTramiteORAnidado()
	{
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// Rows are keyed by CveFteMT, CveEntidadControl and ControlTramiteORId, plus
			// ControlTramiteORAnidadoiD, which tells apart rows sharing those three. The two
			// trailing columns have the same types as CveEntidadControl and ControlTramiteORId,
			// nvarchar(10) and int. CveEntidadControl is nvarchar, so, unlike the nchar columns,
			// it is stored without padding.
			cmpbuf = " CREATE TABLE [CQControlTramiteORAnidado] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORAnidadoiD] int NOT NULL , [ControlTramiteORAnidadoEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORAnidadoControlId] int NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			try
			{
				DropTableConstraints( "[CQControlTramiteORAnidado]") ;
				cmpbuf = " DROP TABLE [CQControlTramiteORAnidado] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[CQControlTramiteORAnidado]") ;
					cmpbuf = " DROP VIEW [CQControlTramiteORAnidado] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[CQControlTramiteORAnidado]") ;
						cmpbuf = " DROP FUNCTION [CQControlTramiteORAnidado] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			cmpbuf = " CREATE TABLE [CQControlTramiteORAnidado] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORAnidadoiD] int NOT NULL , [ControlTramiteORAnidadoEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORAnidadoControlId] int NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	/// <summary>
	/// Creates CQControlTramiteORFirmante with the same replace-on-failure steps. No index is built
	/// beyond the primary key.
	/// </summary>
	public void CreateCQControlTramiteORFirmante()
	{
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// Every column outside the four-column key allows NULL, so a row can be inserted with
			// only its key. CatTramitesDUFirmanteId is an int like the column of that name in
			// CQCatTramitesDUFirmante, but no foreign key enforces a match.
			cmpbuf = " CREATE TABLE [CQControlTramiteORFirmante] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORFirmanteId] int NOT NULL , [CatTramitesDUFirmanteId] int NULL , [ControlTramiteORFirmanteTitulo] nchar(80) NULL , [ControlTramiteORFirmantePuesto] nchar(80) NULL , [ControlTramiteORFirmanteNombre] nchar(80) NULL , [ControlTramiteORFirmanteFecha] datetime NULL , [ControlTramiteORFirmanteUsuario] nchar(8) NULL , [ControlTramiteORFirmanteActividad] nchar(1) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			try
			{
				DropTableConstraints( "[CQControlTramiteORFirmante]") ;
				cmpbuf = " DROP TABLE [CQControlTramiteORFirmante] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[CQControlTramiteORFirmante]") ;
					cmpbuf = " DROP VIEW [CQControlTramiteORFirmante] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[CQControlTramiteORFirmante]") ;
						cmpbuf = " DROP FUNCTION [CQControlTramiteORFirmante] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			cmpbuf = " CREATE TABLE [CQControlTramiteORFirmante] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORFirmanteId] int NOT NULL , [CatTramitesDUFirmanteId] int NULL , [ControlTramiteORFirmanteTitulo] nchar(80) NULL , [ControlTramiteORFirmantePuesto] nchar(80) NULL , [ControlTramiteORFirmanteNombre] nchar(80) NULL , [ControlTramiteORFirmanteFecha] datetime NULL , [ControlTramiteORFirmanteUsuario] nchar(8) NULL , [ControlTramiteORFirmanteActividad] nchar(1) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	/// <summary>
	/// Creates CQCatTramitesDUFirmante with the same replace-on-failure steps, then builds one
	/// secondary index with the same drop-and-recreate retry as KUUsuarioLandador.
	/// </summary>
	public void CreateCQCatTramitesDUFirmante()
	{
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// Puesto is nchar(160), twice the width of Titulo. PaseCaja and ProfesionAbreviatura
			// are the only nullable columns, so every other column must be given on insert. The
			// key allows one CatTramitesDUFirmanteId per CatTramitesDUId within a CveFteMT.
			cmpbuf = " CREATE TABLE [CQCatTramitesDUFirmante] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUFirmanteId] int NOT NULL , [CatTramitesDUFirmantePersonaId] int NOT NULL , [CatTramitesDUFirmanteTitulo] nchar(80) NOT NULL , [CatTramitesDUFirmantePuesto] nchar(160) NOT NULL , [CatTramitesDUFirmanteEstatus] nchar(2) NOT NULL , [CatTramitesDUFirmantePaseCaja] nchar(1) NULL , [CatTramitesDUFirmanteProfesionAbreviatura] nvarchar(8) NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			try
			{
				DropTableConstraints( "[CQCatTramitesDUFirmante]") ;
				cmpbuf = " DROP TABLE [CQCatTramitesDUFirmante] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[CQCatTramitesDUFirmante]") ;
					cmpbuf = " DROP VIEW [CQCatTramitesDUFirmante] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[CQCatTramitesDUFirmante]") ;
						cmpbuf = " DROP FUNCTION [CQCatTramitesDUFirmante] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			cmpbuf = " CREATE TABLE [CQCatTramitesDUFirmante] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUFirmanteId] int NOT NULL , [CatTramitesDUFirmantePersonaId] int NOT NULL , [CatTramitesDUFirmanteTitulo] nchar(80) NOT NULL , [CatTramitesDUFirmantePuesto] nchar(160) NOT NULL , [CatTramitesDUFirmanteEstatus] nchar(2) NOT NULL , [CatTramitesDUFirmantePaseCaja] nchar(1) NULL , [CatTramitesDUFirmanteProfesionAbreviatura] nvarchar(8) NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		// CREATE INDEX 
		cmpbuf = " CREATE NONCLUSTERED INDEX [ICATTRAMITESDUFIRMANTE2] ON [CQCatTramitesDUFirmante] ([CveFteMT] ,[CatTramitesDUFirmantePersonaId] ) ";
		// The index leads with CveFteMT, then CatTramitesDUFirmantePersonaId, so it serves
		// searches for one person within one CveFteMT; a search on the person column alone cannot
		// seek on it. It is not unique, so one person may appear under several CatTramitesDUId
		// values.
		try
		{
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			// DROP INDEX 
			cmpbuf = " DROP INDEX [ICATTRAMITESDUFIRMANTE2] ON [CQCatTramitesDUFirmante] ";
			// Errors from this drop and the create that follows are not caught and leave the
			// method.
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
			cmpbuf = " CREATE NONCLUSTERED INDEX [ICATTRAMITESDUFIRMANTE2] ON [CQCatTramitesDUFirmante] ([CveFteMT] ,[CatTramitesDUFirmantePersonaId] ) ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	/// <summary>
	/// Creates CQSProrrogaDU with the same replace-on-failure steps, then builds one secondary
	/// index with the same drop-and-recreate retry.
	/// </summary>
	public void CreateCQSProrrogaDU()
	{
		string	cmpbuf;
	 // CREATE TABLE 
		try
		{
			// All fifteen columns are NOT NULL. decimal( 10) has scale 0, so
			// SProrrogaDUReciboSerie holds whole numbers of up to 10 digits, such as 1234567890,
			// and a fractional value loses its fraction. TotalImporte uses money, which keeps four
			// decimal places. No CHECK ties VigenciaFinalFecha to VigenciaActualFecha or to
			// ProrrogaMeses, so any dates are accepted.
			cmpbuf = " CREATE TABLE [CQSProrrogaDU] ([CveFteMT] nchar(10) NOT NULL , [SProrrogaDUId] int NOT NULL , [SProrrogaDUEntidadControl] nvarchar(10) NOT NULL , [SProrrogaDUControlTramiteORId] int NOT NULL , [SProrrogaDUDescripcion] nchar(80) NOT NULL , [SProrrogaDUAltaFecha] datetime NOT NULL , [SProrrogaDUAltaUsuario] nchar(8) NOT NULL , [SProrrogaDUObservaciones] NVARCHAR(MAX) NOT NULL , [SProrrogaDUProrrogaMeses] smallint NOT NULL , [SProrrogaDUVigenciaActualFecha] datetime NOT NULL , [SProrrogaDUVigenciaFinalFecha] datetime NOT NULL , [SProrrogaDUEstatus] nchar(2) NOT NULL , [SProrrogaDUReciboFolio] nchar(5) NOT NULL , [SProrrogaDUReciboSerie] decimal( 10) NOT NULL , [SProrrogaDUTotalImporte] money NOT NULL , PRIMARY KEY([CveFteMT], [SProrrogaDUId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			try
			{
				DropTableConstraints( "[CQSProrrogaDU]") ;
				cmpbuf = " DROP TABLE [CQSProrrogaDU] ";
				RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			catch (Exception e1)
			{
				try
				{
					DropTableConstraints( "[CQSProrrogaDU]") ;
					cmpbuf = " DROP VIEW [CQSProrrogaDU] ";
					RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
					RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
					RGZ.ExecuteStmt();
					RGZ.Drop();
				}
				catch (Exception e2)
				{
					try
					{
						DropTableConstraints( "[CQSProrrogaDU]") ;
						cmpbuf = " DROP FUNCTION [CQSProrrogaDU] ";
						RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
						RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;
						RGZ.ExecuteStmt();
						RGZ.Drop();
					}
					catch (Exception e3)
					{
					}
				}
			}
			cmpbuf = " CREATE TABLE [CQSProrrogaDU] ([CveFteMT] nchar(10) NOT NULL , [SProrrogaDUId] int NOT NULL , [SProrrogaDUEntidadControl] nvarchar(10) NOT NULL , [SProrrogaDUControlTramiteORId] int NOT NULL , [SProrrogaDUDescripcion] nchar(80) NOT NULL , [SProrrogaDUAltaFecha] datetime NOT NULL , [SProrrogaDUAltaUsuario] nchar(8) NOT NULL , [SProrrogaDUObservaciones] NVARCHAR(MAX) NOT NULL , [SProrrogaDUProrrogaMeses] smallint NOT NULL , [SProrrogaDUVigenciaActualFecha] datetime NOT NULL , [SProrrogaDUVigenciaFinalFecha] datetime NOT NULL , [SProrrogaDUEstatus] nchar(2) NOT NULL , [SProrrogaDUReciboFolio] nchar(5) NOT NULL , [SProrrogaDUReciboSerie] decimal( 10) NOT NULL , [SProrrogaDUTotalImporte] money NOT NULL , PRIMARY KEY([CveFteMT], [SProrrogaDUId]))  ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		// CREATE INDEX 
		cmpbuf = " CREATE NONCLUSTERED INDEX [ICQSPRORROGADU] ON [CQSProrrogaDU] ([CveFteMT] ,[SProrrogaDUEntidadControl] ,[SProrrogaDUControlTramiteORId] ) ";
		// The index columns have the same types as the leading three key columns of
		// CQControlTramiteORFirmante and CQControlTramiteORAnidado (nchar(10), nvarchar(10), int),
		// so a lookup by one such key can seek here. The index is not unique, so several rows may
		// share one key.
		try
		{
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
		}
		catch (Exception e)
		{
			// DROP INDEX 
			cmpbuf = " DROP INDEX [ICQSPRORROGADU] ON [CQSProrrogaDU] ";
			// As with the other indexes, a failed create leads to a drop and a recreate, and an
			// error from either one propagates.
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKOBJEXIST | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
			cmpbuf = " CREATE NONCLUSTERED INDEX [ICQSPRORROGADU] ON [CQSProrrogaDU] ([CveFteMT] ,[SProrrogaDUEntidadControl] ,[SProrrogaDUControlTramiteORId] ) ";
			RGZ = new GxCommand(dsDefault.Db, cmpbuf, dsDefault, (short)(0), true, false, null );
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;RGZ.ExecuteStmt();
			RGZ.Drop();
		}
	}

	}
}
