/*
 * Tests the procedure catalogue page against the fixture's SQLite database. The constructor
 * empties and reseeds one source, entity and category, procedure 7 and its two variants. Each test
 * then opens, posts or deletes through the web fixture and reads the tables back with a direct
 * query. Text opens its own connection to the fixture's database file on each call. Enter fetches
 * a page, overrides chosen form fields and posts the form back with the enter event. xUnit builds
 * a new test class per test, so every test starts from the seed the constructor writes.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 171: the procedures' catalogue with its variants (landador.cattramites).</summary>
	public class Part171Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part171Tests( WebFixture web )
		{
			this.web = web;
			// Empties every table the page reads or writes, version table included, because the
			// class fixture and its database are shared across the tests of this class.
			web.Sql("DELETE FROM XI000003; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCategoriaTramite; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO'); INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 2, 'LICENCIAS')");
			// Procedure 7 records 2 as its last variant, matching the two variant rows below. Its
			// date is stored as ISO text, which the page shows day first.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CveEntidadControl, CategoriaTramiteId, CatTramitesDUStatus, CatTramitesDUUltimaVariante, CatTramitesDUFicta, CatTramitesDURequiereInspeccion, CatTramitesDUElaboracionFecha) VALUES ('MT01', 7, 'LC-01', 'LICENCIA DE CONSTRUCCION', 'DU', 2, 'AC', 2, 'POS', 'S', '2026-03-01')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CatTramitesDUVarianteObligatorioDRO) VALUES ('MT01', 7, 1, 'OBRA MAYOR', 'S'), ('MT01', 7, 2, 'OBRA MENOR', 'N')");
		}

		/// <summary>
		/// Returns the first column of the first row as a string. Convert.ToString turns a null or
		/// DBNull scalar into an empty string, and COUNT results come back as text such as "0".
		/// </summary>
		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		private Page Enter( string url, params string[] values )
		{
			Page page = web.Get(url);
			var form = page.Form();
			// Values come in name and value pairs, so an odd count would index past the end. For
			// example, ("A","x","B","y") sets field A to x and field B to y.
			for ( int i = 0; i < values.Length; i += 2 )
			{
				form[values[i]] = values[i + 1];
			}
			// The event name is set after the pairs, so no pair can overwrite the enter event the
			// post must carry.
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void OpensTheProcedureWithItsCategoryAndVariants( )
		{
			Page page = web.Get("landador.cattramites.aspx?UPD,MT01,7");
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUDESCRIPCION"));
			// The category combo must show category 2 as selected, the one procedure 7's
			// CategoriaTramiteId names.
			Assert.Contains("<option value=\"2\" selected=\"selected\">LICENCIAS</option>", page.Html);
			// The stored 2026-03-01 comes back day first as 01/03/2026.
			Assert.Equal("01/03/2026", page.Field("CATTRAMITESDUELABORACIONFECHA"));
			// Grid fields carry a four-digit row suffix, so _0001 and _0002 are the first and
			// second variant rows.
			Assert.Equal("OBRA MAYOR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION_0001"));
			Assert.Equal("OBRA MENOR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION_0002"));
		}

		[Fact]
		public void EnterUpdatesTheProcedureAndItsVariant( )
		{
			// The nIsMod field for row 0002 marks that grid row as changed, which the test relies
			// on for the new variant description to be saved.
			Enter("landador.cattramites.aspx?UPD,MT01,7", "CATTRAMITESDUDESCRIPCION", "LICENCIA DE OBRA",
				"CATTRAMITESDUVARIANTEDESCRIPCION_0002", "OBRA MENOR HASTA 60 M2", "nIsMod_175_0002", "1");
			Assert.Equal("LICENCIA DE OBRA", Text("SELECT CatTramitesDUDescripcion FROM CQCatTramitesDU WHERE CatTramitesDUId = 7"));
			Assert.Equal("OBRA MENOR HASTA 60 M2", Text("SELECT CatTramitesDUVarianteDescripcion FROM CQCatTramitesDUVariante WHERE CatTramitesDUId = 7 AND CatTramitesDUVarianteID = 2"));
		}

		[Fact]
		public void EnterInsertsUnderTheSourcesNextIdWithItsVariantAndDeletesWithItsVariants( )
		{
			// The session cookie names source MT01 and goes with the first request of the insert.
			var session = new Page { Cookies = { ["MT_Fuente"] = "MT01" } };
			// The insert URL carries id 0, while the expected new id is 8, the one after the
			// seeded 7.
			string url = "landador.cattramites.aspx?INS,MT01,0";
			Page first = web.Get(url, session);
			var form = first.Form();
			form["CVEENTIDADCONTROL"] = "DU";
			form["CATTRAMITESDUCODIGO"] = "SUB-01";
			form["CATTRAMITESDUDESCRIPCION"] = "SUBDIVISION";
			form["CATTRAMITESDUVARIANTEDESCRIPCION_0001"] = "URBANA";
			form["nIsMod_175_0001"] = "1";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, first);
			// A last variant of 1 matches the single variant row entered, whose id is 1.
			Assert.Equal("SUB-01|SUBDIVISION|1", Text("SELECT CatTramitesDUCodigo || '|' || CatTramitesDUDescripcion || '|' || CatTramitesDUUltimaVariante FROM CQCatTramitesDU WHERE CatTramitesDUId = 8"));
			Assert.Equal("1|URBANA", Text("SELECT CatTramitesDUVarianteID || '|' || CatTramitesDUVarianteDescripcion FROM CQCatTramitesDUVariante WHERE CatTramitesDUId = 8"));
			// No version row names procedure 7 here, so its delete must take both of its variants
			// with it.
			Enter("landador.cattramites.aspx?DLT,MT01,7");
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramitesDU WHERE CatTramitesDUId = 7"));
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramitesDUVariante WHERE CatTramitesDUId = 7"));
		}

		[Fact]
		public void AVariantThatAVersionNamesIsNotDeleted( )
		{
			// A version row that names variant 1 of procedure 7 makes the delete leave the
			// procedure and both of its variants in place.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 7, 1, 1)");
			Page page = Enter("landador.cattramites.aspx?DLT,MT01,7");
			Assert.Equal("1", Text("SELECT COUNT(*) FROM CQCatTramitesDU WHERE CatTramitesDUId = 7"));
			Assert.Equal("2", Text("SELECT COUNT(*) FROM CQCatTramitesDUVariante WHERE CatTramitesDUId = 7"));
		}
	}
}
