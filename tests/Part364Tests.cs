/*
 * Exercises the users transaction through its posted events: getting a user by key, stepping to
 * the next key, inserting, updating and deleting. Show loads a user by posting its key with the
 * get event, and the edit tests post back the form of the page it returns. Scalar returns the raw
 * database value, so counts come back as long.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 364: the users' transaction (usuarios, table XI000063).</summary>
	public class Part364Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "usuarios.aspx";

		public Part364Tests( WebFixture web )
		{
			this.web = web;
			// CQUsuarioCalque is cleared as well, because the delete test adds a row there that
			// would otherwise remain for the other tests.
			web.Sql("DELETE FROM XI000063; DELETE FROM CQUsuarioCalque");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr, PuestoUsuario, CorreoEUsuario, FecVIUsr, FecVFUsr, AccPerUsu, CveCalendario, ObsUsr) VALUES ('MLOPEZ', 'MARIA LOPEZ', 'A', 'DIRECTORA', 'maria@x.mx', '2026-01-01', '2027-12-31', 3, 12, 'Alta inicial'), ('JPEREZ', 'JUAN PEREZ', 'O', 'INSPECTOR', 'juan@x.mx', '2026-02-01', '2026-12-31', 1, 12, '')");
		}

		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		/// <summary>
		/// Reads the value attribute of the element with that id and HTML-decodes it, and the
		/// result is empty when nothing matches.
		/// </summary>
		private static string Field( Page page, string name ) => HttpUtility.HtmlDecode(Regex.Match(page.Html, "id=\"" + name + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);

		private Page Show( string user )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["CVEUSR"] = user;
			form["_EventName"] = "EGET.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void GetShowsTheUserAndNextStepsToTheFollowingKey( )
		{
			Page shown = Show("JPEREZ");
			Assert.Equal("JUAN PEREZ", Field(shown, "NOMUSR"));
			Assert.Equal("INSPECTOR", Field(shown, "PUESTOUSUARIO"));
			// The stored 2026-12-31 is shown day first.
			Assert.Equal("31/12/2026", Field(shown, "FECVFUSR"));
			Dictionary<string, string> form = shown.Form();
			// The keys in order are JPEREZ then MLOPEZ, so next from JPEREZ lands on MLOPEZ.
			form["_EventName"] = "ENEXT.";
			Page next = web.Post(Url, form, shown);
			Assert.Equal("MLOPEZ", Field(next, "CVEUSR"));
			Assert.Equal("maria@x.mx", Field(next, "CORREOEUSUARIO"));
		}

		[Fact]
		public void EnterInsertsANewUser( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// The key is posted in lower case and is expected to be stored as AROJAS.
			form["CVEUSR"] = "arojas";
			form["NOMUSR"] = "ANA ROJAS";
			form["PUESTOUSUARIO"] = "CAPTURISTA";
			form["TPOUSR"] = "O";
			form["FECVIUSR"] = "01/03/2026";
			form["ACCPERUSU"] = "2";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, page);
			// TRIM removes padding from the text columns, and substr keeps only the date part.
			Assert.Equal("ANA ROJAS|CAPTURISTA|O|2026-03-01|2", Scalar("SELECT TRIM(NomUsr) || '|' || TRIM(PuestoUsuario) || '|' || TpoUsr || '|' || substr(FecVIUsr, 1, 10) || '|' || AccPerUsu FROM XI000063 WHERE CveUsr = 'AROJAS'"));
		}

		[Fact]
		public void EnterUpdatesTheUserShown( )
		{
			Page shown = Show("MLOPEZ");
			Dictionary<string, string> form = shown.Form();
			form["PUESTOUSUARIO"] = "SUBDIRECTORA";
			form["OBSUSR"] = "Cambio de puesto";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, shown);
			// NomUsr was not changed in the form and must keep its value.
			Assert.Equal("SUBDIRECTORA|Cambio de puesto|MARIA LOPEZ", Scalar("SELECT TRIM(PuestoUsuario) || '|' || ObsUsr || '|' || TRIM(NomUsr) FROM XI000063 WHERE CveUsr = 'MLOPEZ'"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAModuleNamesTheUserAndRemovesAnother( )
		{
			// A module-user row for MLOPEZ is the reference the delete must refuse to break.
			web.Sql("INSERT INTO CQUsuarioCalque (CveFteMT, CveEjeMT, UsuarioCalqueId, UsuarioCalqueEstatus) VALUES ('MT01', 2026, 'MLOPEZ', 'A')");
			Page shown = Show("MLOPEZ");
			Dictionary<string, string> form = shown.Form();
			form["_EventName"] = "EDELETE.";
			Page refused = web.Post(Url, form, shown);
			Assert.Contains("Usuario Calque", refused.Html);
			// ExecuteScalar returns COUNT from SQLite as a long, which is why the expected value
			// is 1L.
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM XI000063 WHERE CveUsr = 'MLOPEZ'"));
			shown = Show("JPEREZ");
			form = shown.Form();
			form["_EventName"] = "EDELETE.";
			web.Post(Url, form, shown);
			// JPEREZ has no such row, so this delete goes through.
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM XI000063 WHERE CveUsr = 'JPEREZ'"));
		}
	}
}
