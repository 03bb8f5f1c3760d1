/*
 * Exercises the user-record transaction on table KUCUSUARIO. The constructor seeds users 7 and 9
 * before each test. Press opens a page, overrides chosen fields, names the event and posts it
 * back, and Scalar reads the stored result. The tests cover update, moving to the next record,
 * validation on insert, and delete.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 275: the user-record transaction cusuarioexp (table KUCUSUARIO).</summary>
	public class Part275Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part275Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO");
			// User 7 is active with person type F; user 9 has status N and type M.
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioEstatus, CUsuarioPersonaTipo, CUsuarioIsAceptarNoticias) VALUES (7, 'ana@x.mx', 'Ana', 'Lopez', 'Ruiz', 'A', 'F', 1)");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioEstatus, CUsuarioPersonaTipo, CUsuarioIsAceptarNoticias) VALUES (9, 'bo@x.mx', 'Bo', 'Sol', 'Mar', 'N', 'M', 0)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Trailing padding is trimmed so comparisons ignore the column's fixed width.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>
		/// Each call fetches a fresh page, so every post carries that page's own form state rather
		/// than one left by an earlier post.
		/// </summary>
		private Page Press( string url, string evt, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheUserWithItsFullNameEnterStoresTheChangeAndNextMovesOn( )
		{
			Page page = web.Get("cusuarioexp.aspx?UPD,7");
			Assert.Equal(200, page.Status);
			Assert.Equal("ana@x.mx", page.Field("CUSUARIOEMAIL"));
			// The full name is the given name and both surnames joined with spaces.
			Assert.Equal("Ana Lopez Ruiz", page.Field("CUSUARIOPERSONANOMBRECOMPLETO"));
			// Enter saves both the new e-mail and the status S to user 7.
			Press("cusuarioexp.aspx?UPD,7", "EENTER.", new Dictionary<string, string> { { "CUSUARIOEMAIL", "ana2@x.mx" }, { "CUSUARIOESTATUS", "S" } });
			Assert.Equal("ana2@x.mx|S", Scalar("SELECT CUsuarioEmail || '|' || CUsuarioEstatus FROM KUCUSUARIO WHERE CUsuarioId = 7"));
			// Next from user 7 lands on user 9, the next id present.
			Page next = Press("cusuarioexp.aspx?UPD,7", "ENEXT.", new Dictionary<string, string>());
			Assert.Equal("bo@x.mx", next.Field("CUSUARIOEMAIL"));
		}

		[Fact]
		public void InsertRefusesAMalformedEmailOrPersonTypeAndDeleteRemovesTheUser( )
		{
			var values = new Dictionary<string, string> { { "CUSUARIOID", "8" }, { "CUSUARIOEMAIL", "luis-at-x" }, { "CUSUARIOPERSONATIPO", "F" }, { "CUSUARIOPERSONANOMBRE", "Luis" } };
			// An e-mail without an at-sign fails the pattern check.
			Assert.Contains("no coincide con el patr", Press("cusuarioexp.aspx", "EENTER.", values).Html);
			values["CUSUARIOEMAIL"] = "luis@x.mx";
			values["CUSUARIOPERSONATIPO"] = "X";
			// X is outside the accepted person types, so the type check refuses it.
			Assert.Contains("Tipo de Persona fuera de rango", Press("cusuarioexp.aspx", "EENTER.", values).Html);
			// Neither refused insert leaves a row for user 8.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 8"));
			values["CUSUARIOPERSONATIPO"] = "M";
			// With type M both checks pass and user 8 is stored.
			Press("cusuarioexp.aspx", "EENTER.", values);
			Assert.Equal("luis@x.mx|M|Luis", Scalar("SELECT CUsuarioEmail || '|' || CUsuarioPersonaTipo || '|' || CUsuarioPersonaNombre FROM KUCUSUARIO WHERE CUsuarioId = 8"));
			// Delete is posted from the update page of user 9.
			Press("cusuarioexp.aspx?UPD,9", "EDELETE.", new Dictionary<string, string>());
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 9"));
		}
	}
}
