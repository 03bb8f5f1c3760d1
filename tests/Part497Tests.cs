/*
 * Checks the procedure transaction: loading one record with the names, variant and child rows it
 * joins in, saving a changed description, and refusing a delete while a signer row points at the
 * record. The constructor seeds the persons, catalogue, requisite and level rows that record 44 of
 * entity US refers to. Each test first loads the record through Fetch, then reposts the returned
 * form, and reads the database directly through Scalar to see what the post stored.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 497: the procedure transaction (calque.controltramiteor) with its requisites and levels.</summary>
	public class Part497Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteor.aspx";
		private readonly WebFixture web;

		public Part497Tests( WebFixture web )
		{
			this.web = web;
			// CQControlTramiteORFirmante is emptied too, so the only signer row that exists is the
			// one the delete test adds.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQRequisito; DELETE FROM CQNivelEdificacion; DELETE FROM CQRequisitoOpcion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQControlTramiteORFirmante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'CON010101', 'CONSTRUCTORA SA')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'US', 'USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 30, 1, 1, '2026-01-01', '2026-12-31')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'ESCRITURAS'); INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'R1', 1)");
			// Record 44 names person 7 as owner and person 8 as applicant, and points at catalogue
			// 30, variant 1, version 1.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORAltaFecha) VALUES ('MT01', 'US', 44, 30, 1, 1, 'CASA HABITACION', 7, 8, 'N', 'N', 'T', 'PP', 'EP', 'EP', '2026-12-01')");
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'US', 44, 1, 'R1', 1, 'V', 'COPIA SIMPLE')");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, NivelEdificacionId, ControlTramiteORNivelM2, ControlTramiteORNivelVarianteId, ControlTramiteORNivelUso, ControlTramiteORNivelDescripcion, ControlTramiteORNivelPagoEstatus) VALUES ('MT01', 'US', 44, 1, 1, 100, 1, 'HP', 'CASA', 'PP')");
		}

		/// <summary>
		/// Loads record 44: it opens the empty transaction, sets the three key fields on its form
		/// and posts the get event, then returns the page that shows the record.
		/// </summary>
		private Page Fetch( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["CVEFTEMT"] = "MT01";
			form["CVEENTIDADCONTROL"] = "US";
			form["CONTROLTRAMITEORID"] = "44";
			form["_EventName"] = "EGET.";
			return web.Post(Url, form, first);
		}

		/// <summary>
		/// Runs one query on its own SQLite connection to the fixture's database and returns the
		/// first column of the first row as text, with trailing spaces removed. A null result
		/// becomes an empty string through Convert.ToString.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void GetShowsTheRecordWithItsRequisitesAndLevels( )
		{
			Page page = Fetch();
			Assert.Equal(200, page.Status);
			Assert.Equal("CASA HABITACION", page.Field("CONTROLTRAMITEORDESCRIPCION"));
			// Variant 1 of catalogue 30 resolves to HABITACIONAL.
			Assert.Equal("HABITACIONAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			// Owner person 7 supplies the name, and applicant person 8 supplies the RFC.
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("CON010101", page.Field("CONTROLTRAMITEORSOLICITANTERFC"));
			Assert.Equal("COPIA SIMPLE", page.Field("CONTROLTRAMITEORREQUISITOOBSERVACIONES_0001"));
			// The level's 100 square metres are shown with two decimals.
			Assert.Equal("100.00", page.Field("CONTROLTRAMITEORNIVELM2_0001"));
			// The level counter counts the level rows, of which there is one here.
			Assert.Equal("1", page.Field("CONTROLTRAMITEORCONTADORNIVEL"));
		}

		[Fact]
		public void EnterStoresTheChangedRecord( )
		{
			Page page = Fetch();
			Dictionary<string, string> form = page.Form();
			form["CONTROLTRAMITEORDESCRIPCION"] = "CASA DOS PISOS";
			// The enter event posts the form's header and its grids together.
			form["_EventName"] = "EENTER.";
			Page posted = web.Post(Url, form, page);
			Assert.Equal(200, posted.Status);
			Assert.Equal("CASA DOS PISOS", Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 44"));
			// The single level row must survive the save, neither dropped nor duplicated.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQControlTramiteORNivel WHERE ControlTramiteORId = 44"));
		}

		[Fact]
		public void DeleteIsRefusedWhileASignerRefersToTheRecord( )
		{
			// A signer row referencing record 44 is what blocks the delete.
			web.Sql("INSERT INTO CQControlTramiteORFirmante (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORFirmanteId) VALUES ('MT01', 'US', 44, 1)");
			Page page = Fetch();
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDELETE.";
			Page posted = web.Post(Url, form, page);
			// The refusal message names the signer rows that use the record.
			Assert.Contains("hay registros de Firmante que lo usan", posted.Html);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQControlTramiteOR WHERE ControlTramiteORId = 44"));
			// The level row also stays, so nothing of the record was removed.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQControlTramiteORNivel WHERE ControlTramiteORId = 44"));
		}
	}
}
