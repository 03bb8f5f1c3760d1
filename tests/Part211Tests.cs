/*
 * Opens one module user in update mode and checks that its name comes from the shared user table
 * XI000063 and that its type and attribute render as descriptions. It then posts a change to the
 * user and to its single attribute row, and reads both back. The constructor seeds the user row in
 * XI000063 and the year row in XI000015 before the module user that refers to them.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 211: the module users' transaction (calque.usuariocalque, CQUsuarioCalque with its attributes as a grid).</summary>
	public class Part211Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part211Tests( WebFixture web )
		{
			this.web = web;
			// Attributes are cleared before the module users, and the shared tables lose only this
			// test's keys.
			web.Sql("DELETE FROM CQUsuarioCalqueAtributos; DELETE FROM CQUsuarioCalque; DELETE FROM XI000063 WHERE CveUsr = 'JPEREZ'; DELETE FROM XI000015 WHERE CveFteMT = 'MT211'");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('JPEREZ', 'JUAN PEREZ', 'A')");
			web.Sql("INSERT INTO XI000015 (CveFteMT, CveEjeMT) VALUES ('MT211', 2026)");
			web.Sql("INSERT INTO CQUsuarioCalque (CveFteMT, CveEjeMT, UsuarioCalqueId, UsuarioCalqueEstatus, UsuarioCalqueTipo, UsuarioCalqueObservaciones) VALUES ('MT211', 2026, 'JPEREZ', 'A', 'ADM', 'VENTANILLA')");
			web.Sql("INSERT INTO CQUsuarioCalqueAtributos (CveFteMT, CveEjeMT, UsuarioCalqueId, UsuarioCalqueAtributosId, UsuarioCalqueAtributosValor, UsuarioCalqueAtributosEstatus) VALUES ('MT211', 2026, 'JPEREZ', 'PERMODVERS', 'P', 'A')");
		}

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
		public void ShowsTheUserWithItsNameAndAttributesAndEnterStoresTheChanges( )
		{
			const string url = "calque.usuariocalque.aspx?UPD,MT211,2026,JPEREZ";
			Page page = web.Get(url);
			Assert.Equal(200, page.Status);
			// No name is seeded in the module user row, so the name shown is the one stored in
			// XI000063.
			Assert.Equal("JUAN PEREZ", page.Field("USUARIOCALQUENOMBRE"));
			Assert.Contains("<option value=\"ADM\" selected=\"selected\">Administrador</option>", page.Html);
			// The attribute key PERMODVERS is shown by its description, with the accented letter
			// HTML-encoded.
			Assert.Contains("Permitir Modificar Versi&#243;n de Variante", page.Html);
			Dictionary<string, string> form = page.Form();
			form["USUARIOCALQUEOBSERVACIONES"] = "CAJA 2";
			form["USUARIOCALQUEATRIBUTOSESTATUS_0001"] = "I";
			// nIsMod_55_0001 is set to 1 together with the attribute row's new status, and the
			// final query expects that status stored.
			form["nIsMod_55_0001"] = "1";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// Both changes come back in one value: the observations from the user row and the
			// status from its attribute row.
			Assert.Equal("CAJA 2|I", Scalar("SELECT UsuarioCalqueObservaciones || '|' || (SELECT UsuarioCalqueAtributosEstatus FROM CQUsuarioCalqueAtributos WHERE UsuarioCalqueId = 'JPEREZ') FROM CQUsuarioCalque WHERE UsuarioCalqueId = 'JPEREZ'"));
		}
	}
}
