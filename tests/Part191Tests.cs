/*
 * Tests the user transaction page against a SQLite database the shared fixture holds. xUnit builds
 * a new instance for each test, so the constructor resets the user and notification tables and
 * seeds user 7 before every test. Each test loads the page, edits its form and posts the Enter
 * event through Enter. It then reads the stored row back with Scalar over its own connection. The
 * assertions look at the rendered HTML, which carries the page's validation and refusal messages,
 * and at the database row.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 191: the users' transaction (landador.cusuario, table KUCUSUARIO).</summary>
	public class Part191Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part191Tests( WebFixture web )
		{
			this.web = web;
			// Notifications are cleared as well, so the delete test starts with no row that refers
			// to user 7.
			web.Sql("DELETE FROM KUCUSUARIO; DELETE FROM KUNOTIFICACION");
			// User 7 is the row the update and delete tests open, and its names give the full name
			// the page shows.
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaRFC, CUsuarioEstatus, CUsuarioPersonaTipo, CUsuarioPersonaTelefono) VALUES (7, 'ana@x.mx', 'Ana', 'Lopez', 'Ruiz', 'LORA800101AB1', 'A', 'F', '4421234567')");
		}

		/// <summary>
		/// Opens a separate connection to the fixture's database file for each query, so what it
		/// reads is what the page committed.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// A null result becomes an empty string, and trailing whitespace is cut so
					// stored text can be compared exactly.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>
		/// Starts from the form the page itself rendered, so any field the caller leaves out is
		/// posted with its shown value.
		/// </summary>
		private Page Enter( string url, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			// The event is set after the caller's values, so a caller cannot replace it.
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheUserWithItsFullNameAndEnterStoresTheChange( )
		{
			Page page = web.Get("landador.cusuario.aspx?UPD,7");
			Assert.Equal(200, page.Status);
			Assert.Equal("ana@x.mx", page.Field("CUSUARIOEMAIL"));
			// The full name is the first name and both surnames joined with spaces, taken from the
			// seeded row.
			Assert.Equal("Ana Lopez Ruiz", page.Field("CUSUARIOPERSONANOMBRECOMPLETO"));
			Assert.Contains("<option value=\"A\" selected=\"selected\">Cuenta Activa</option>", page.Html);
			// The telephone and the status are changed together, so one Enter must store both
			// fields.
			Enter("landador.cusuario.aspx?UPD,7", new Dictionary<string, string> { { "CUSUARIOPERSONATELEFONO", "4429999999" }, { "CUSUARIOESTATUS", "S" } });
			Assert.Equal("4429999999|S", Scalar("SELECT TRIM(CUsuarioPersonaTelefono) || '|' || CUsuarioEstatus FROM KUCUSUARIO WHERE CUsuarioId = 7"));
		}

		[Fact]
		public void InsertRefusesAMalformedEmailAndStoresAValidUser( )
		{
			var values = new Dictionary<string, string> { { "CUSUARIOID", "8" }, { "CUSUARIOEMAIL", "luis-at-x" }, { "CUSUARIOESTATUS", "N" }, { "CUSUARIOPERSONATIPO", "F" }, { "CUSUARIOPERSONANOMBRE", "Luis" } };
			Page bad = Enter("landador.cusuario.aspx?INS,0", values);
			// Only the start of the message is matched, which is enough to find the pattern error
			// in the page.
			Assert.Contains("no coincide con el patr", bad.Html);
			// The refused post must leave no row for id 8; the same values with a valid email then
			// insert it.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 8"));
			values["CUSUARIOEMAIL"] = "luis@x.mx";
			Enter("landador.cusuario.aspx?INS,0", values);
			Assert.Equal("luis@x.mx|N|Luis", Scalar("SELECT CUsuarioEmail || '|' || CUsuarioEstatus || '|' || CUsuarioPersonaNombre FROM KUCUSUARIO WHERE CUsuarioId = 8"));
		}

		[Fact]
		public void DeleteIsRefusedWhileANotificationNamesTheUser( )
		{
			// The notification names user 7 as its receiver, which is what blocks the delete.
			web.Sql("INSERT INTO KUNOTIFICACION (CveFteMT, NotificacionId, ReceptorNotificationUsuarioId) VALUES ('MT01', 1, 7)");
			Page refused = Enter("landador.cusuario.aspx?DLT,7", new Dictionary<string, string>());
			Assert.Contains("No se puede eliminar: hay registros de Notificacion", refused.Html);
			// The refused delete leaves the user in place.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 7"));
			// With the referring notification gone, the same delete request succeeds.
			web.Sql("DELETE FROM KUNOTIFICACION");
			Enter("landador.cusuario.aspx?DLT,7", new Dictionary<string, string>());
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 7"));
		}
	}
}
