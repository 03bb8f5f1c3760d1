/*
 * Drives the authorization-level transaction in update, insert and delete modes through its URL
 * and form posts, then checks the tables directly with SQLite. The constructor clears every table
 * involved and seeds two users, procedure 3 with variant 1 and version 1, level 1 with user
 * JPEREZ, and control row 9 for that procedure and variant. The URL gives the mode, then source,
 * procedure, variant and level id, with 0 as the level for an insert.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 409: the authorization level transaction (calque.catautorizaciontul) with the users who may give it.</summary>
	public class Part409Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part409Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000063; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatAutorizacion; DELETE FROM CQCatAutorizacionUsuario; DELETE FROM CQControlTramiteOR; DELETE FROM XI000105");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('JPEREZ', 'JUAN PEREZ', 'A'), ('ALOPEZ', 'ANA LOPEZ', 'A')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'VIVIENDA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 3, 1, 1)");
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatAutorizacionNivel, CatAutorizacionFechaRegistro, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva, CatTramitesDUVarianteVersionId) VALUES ('MT01', 3, 1, 1, 1, '2024-02-01', 'REVISION TECNICA', 'N', 1); INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId, UsuarioAutorizacionMultiple, UsuarioAutorizacionVistaPrevia) VALUES ('MT01', 3, 1, 1, 'JPEREZ', 'N', 'S')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 'LC', 9, 3, 1)");
		}

		/// <summary>
		/// Text returns the first column of the first row as a string with trailing blanks removed,
		/// so expected values are written without padding.
		/// </summary>
		private string Text( string sql )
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
		public void UpdateShowsTheLevelItsProcedureAndUsers( )
		{
			Page page = web.Get("calque.catautorizaciontul.aspx?UPD,MT01,3,1,1");
			Assert.Equal(200, page.Status);
			// The procedure dropdown must come up with procedure 3 selected, as named in the URL
			// keys.
			Assert.Contains("<option value=\"3\" selected=\"selected\">LICENCIA DE CONSTRUCCION</option>", page.Html);
			Assert.Equal("REVISION TECNICA", page.Field("CATAUTORIZACIONDESCRIPCION"));
			// Grid fields carry a four-digit row suffix; _0001 is the first user row.
			Assert.Equal("JUAN PEREZ", page.Field("USUARIOAUTORIZACIONNOMBRE_0001"));
			Assert.Equal("S", page.Field("USUARIOAUTORIZACIONVISTAPREVIA_0001"));
		}

		[Fact]
		public void EnterInsertsALevelWithItsUserAndRefusesAnUnknownUser( )
		{
			string url = "calque.catautorizaciontul.aspx?INS,MT01,3,1,0";
			Page page = web.Get(url);
			var form = page.Form();
			form["CATAUTORIZACIONDESCRIPCION"] = "VISTO BUENO";
			form["CATAUTORIZACIONID"] = "2";
			form["CATAUTORIZACIONNIVEL"] = "2";
			// NADIE is in no row of XI000063, so the first post must be refused and must insert no
			// level.
			form["USUARIOAUTORIZACIONID_0001"] = "NADIE";
			form["nIsMod_170_0001"] = "1";
			form["_EventName"] = "EENTER.";
			Assert.Contains("No existe &#39;Usuario de Autorizaci", web.Post(url, form, page).Html);
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatAutorizacion WHERE CatAutorizacionId = 2"));
			// The same form, still based on the original GET page, is posted again with a known
			// user, so the level is inserted as new.
			form["USUARIOAUTORIZACIONID_0001"] = "ALOPEZ";
			web.Post(url, form, page);
			Assert.Equal("VISTO BUENO", Text("SELECT CatAutorizacionDescripcion FROM CQCatAutorizacion WHERE CatAutorizacionId = 2"));
			Assert.Equal("1", Text("SELECT COUNT(*) FROM CQCatAutorizacionUsuario WHERE CatAutorizacionId = 2 AND UsuarioAutorizacionId = 'ALOPEZ'"));
			// Inserting level 2 also writes its id into control row 9 for the same procedure and
			// variant.
			Assert.Equal("1", Text("SELECT ControlTramiteORCatAutorizacionId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void EnterUpdatesTheDescriptionAndLogsTheChange( )
		{
			string url = "calque.catautorizaciontul.aspx?UPD,MT01,3,1,1";
			Page page = web.Get(url);
			var form = page.Form();
			form["CATAUTORIZACIONDESCRIPCION"] = "REVISION JURIDICA";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			Assert.Equal("REVISION JURIDICA", Text("SELECT CatAutorizacionDescripcion FROM CQCatAutorizacion WHERE CatAutorizacionId = 1"));
			Assert.Equal("1", Text("SELECT COUNT(*) FROM CQCatAutorizacionUsuario WHERE CatAutorizacionId = 1"));
			// XI000105 was emptied in the constructor, so a single row there shows that the update
			// was logged once.
			Assert.Equal("1", Text("SELECT COUNT(*) FROM XI000105"));
		}

		[Fact]
		public void EnterInDeleteModeRemovesTheLevelWithItsUsers( )
		{
			string url = "calque.catautorizaciontul.aspx?DLT,MT01,3,1,1";
			Page page = web.Get(url);
			var form = page.Form();
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// Both counts cover the whole tables, which held only level 1 and its one user.
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatAutorizacion"));
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatAutorizacionUsuario"));
		}
	}
}
