/*
 * Tests the authorization step transaction in display, insert, update and delete modes. The
 * constructor seeds two users, one procedure with its variant and version, one level-1 step with
 * one authorizing user, and one licence that points at the procedure. The tests post Enter forms
 * and check the stored rows through Text. That includes the XI000105 rows and the licence's step
 * id expected after an insert.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 081: the authorization step transaction (calque.catautorizaciontramite) with the users who may give it.</summary>
	public class Part081Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part081Tests( WebFixture web )
		{
			this.web = web;
			// XI000105 is emptied too, because the insert test counts its rows.
			web.Sql("DELETE FROM XI000063; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatAutorizacion; DELETE FROM CQCatAutorizacionUsuario; DELETE FROM CQControlTramiteOR; DELETE FROM XI000105");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('JPEREZ', 'JUAN PEREZ', 'A'), ('ALOPEZ', 'ANA LOPEZ', 'A')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'VIVIENDA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 3, 1, 1)");
			// Step 1 is at level 1, and JPEREZ may give it with preview S.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatAutorizacionNivel, CatAutorizacionFechaRegistro, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva, CatTramitesDUVarianteVersionId) VALUES ('MT01', 3, 1, 1, 1, '2024-02-01', 'REVISION TECNICA', 'N', 1); INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId, UsuarioAutorizacionMultiple, UsuarioAutorizacionVistaPrevia) VALUES ('MT01', 3, 1, 1, 'JPEREZ', 'N', 'S')");
			// Licence 9 uses procedure 3, variant 1, and has no step id set, so the insert test
			// can check the step it receives.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 'LC', 9, 3, 1)");
		}

		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// A NULL result is returned as an empty string.
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		[Fact]
		public void UpdateShowsTheStepItsProcedureAndUsers( )
		{
			// The key after the mode is source, procedure, variant and step.
			Page page = web.Get("calque.catautorizaciontramite.aspx?UPD,MT01,3,1,1");
			Assert.Equal(200, page.Status);
			// The procedure combo is expected to show procedure 3's description as the selected
			// option.
			Assert.Contains("<option value=\"3\" selected=\"selected\">LICENCIA DE CONSTRUCCION</option>", page.Html);
			Assert.Equal("REVISION TECNICA", page.Field("CATAUTORIZACIONDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("USUARIOAUTORIZACIONNOMBRE_0001"));
			Assert.Equal("S", page.Field("USUARIOAUTORIZACIONVISTAPREVIA_0001"));
		}

		[Fact]
		public void EnterInsertsTheStepWithAUserLogsItAndPutsPendingProceduresOnTheFirstStep( )
		{
			// Insert mode with step 0 in the URL. The form supplies the new step's id 2 and level
			// 2.
			string url = "calque.catautorizaciontramite.aspx?INS,MT01,3,1,0";
			Page page = web.Get(url);
			var form = page.Form();
			form["CATAUTORIZACIONDESCRIPCION"] = "VISTO BUENO";
			form["CATAUTORIZACIONID"] = "2";
			form["CATAUTORIZACIONNIVEL"] = "2";
			form["CATAUTORIZACIONESDEFINITIVA"] = "S";
			form["USUARIOAUTORIZACIONID_0001"] = "ALOPEZ";
			form["USUARIOAUTORIZACIONMULTIPLE_0001"] = "S";
			// The nIsMod flag marks user row 1 as filled, so the post includes ALOPEZ as a new
			// user row.
			form["nIsMod_170_0001"] = "1";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// TrimEnd allows for the stored description being padded.
			Assert.Equal("VISTO BUENO", Text("SELECT CatAutorizacionDescripcion FROM CQCatAutorizacion WHERE CatAutorizacionId = 2").TrimEnd());
			Assert.Equal("S", Text("SELECT UsuarioAutorizacionMultiple FROM CQCatAutorizacionUsuario WHERE CatAutorizacionId = 2 AND UsuarioAutorizacionId = 'ALOPEZ'"));
			// The single insert is expected to leave two rows in XI000105.
			Assert.Equal("2", Text("SELECT COUNT(*) FROM XI000105"));
			// Licence 9 is expected to point at step 1, the level-1 step, rather than at step 2
			// just inserted.
			Assert.Equal("1", Text("SELECT ControlTramiteORCatAutorizacionId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void EnterUpdatesTheStepUnderItsOwnKeyAndDeleteRemovesIt( )
		{
			string url = "calque.catautorizaciontramite.aspx?UPD,MT01,3,1,1";
			Page page = web.Get(url);
			var form = page.Form();
			form["CATAUTORIZACIONDESCRIPCION"] = "REVISION FINAL";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// group_concat over the whole table shows a single row under key 1 and level 1. So the
			// update changed the row in place rather than adding another key.
			Assert.Equal("1:1:REVISION FINAL", Text("SELECT group_concat(CatAutorizacionId || ':' || CatAutorizacionNivel || ':' || RTRIM(CatAutorizacionDescripcion)) FROM CQCatAutorizacion"));
			url = "calque.catautorizaciontramite.aspx?DLT,MT01,3,1,1";
			page = web.Get(url);
			form = page.Form();
			form["_EventName"] = "EENTER.";
			// In delete mode, Enter alone removes the step named by the URL key.
			web.Post(url, form, page);
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatAutorizacion"));
		}
	}
}
