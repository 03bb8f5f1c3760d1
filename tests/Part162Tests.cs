/*
 * Seeds two registered users and drives the users' transaction through form posts. Browsing with
 * first, next and last events loads records in key order. Enter updates the shown record or
 * inserts a new key. Email pattern, duplicate key and delete-with-requests rules refuse their
 * cases. Each check reads the table directly through Scalar, and Post chains one posted page into
 * the next.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 162: landador.cusuarioregistroexp, the registered users' transaction (KUCUSUARIO) at its
	/// own URL: browsed, updated, inserted and deleted by form posts, with its rules.
	/// </summary>
	public class Part162Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.cusuarioregistroexp.aspx";

		public Part162Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO; DELETE FROM KUMITRAMITESOLICITUD");
			// Users 7 and 9 give the lowest and highest keys, which the browsing tests rely on;
			// user 9 is also the one the delete test removes.
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioEstatus, CUsuarioPersonaTipo, CUsuarioRegistroFecha, CUsuarioRegistroSesionContador) VALUES (7, 'ana@example.mx', 'Ana', 'Lopez', 'Ruiz', 'A', 'F', '2024-03-05', 3), (9, 'luis@example.mx', 'Luis', 'Mora', 'Gil', 'N', 'M', '2024-04-01', 0)");
		}

		/// <summary>
		/// Returns the raw scalar, so callers cast or convert it themselves; padded text columns
		/// still need trimming, as the cellphone check does.
		/// </summary>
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

		/// <summary>The page's form as a browser posts it back, with the event and the changed fields.</summary>
		private Page Post( Page page, string eventName, params string[] changes )
		{
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = eventName;
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(Url, form, page);
		}

		[Fact]
		public void BrowsingShowsTheUsersInKeyOrderWithTheirFullName( )
		{
			// The first event loads the lowest key, user 7.
			Page first = Post(web.Get(Url), "EFIRST.");
			Assert.Equal("7", first.Field("CUSUARIOID"));
			Assert.Equal("ana@example.mx", first.Field("CUSUARIOEMAIL"));
			Assert.Equal("05/03/2024", first.Field("CUSUARIOREGISTROFECHA"));
			// The full name joins first name and both surnames with single spaces.
			Assert.Equal("Ana Lopez Ruiz", first.Field("CUSUARIOPERSONANOMBRECOMPLETO"));
			// The next event moves from key 7 to key 9, the only higher key.
			Page next = Post(first, "ENEXT.");
			Assert.Equal("9", next.Field("CUSUARIOID"));
			Assert.Equal("Luis Mora Gil", next.Field("CUSUARIOPERSONANOMBRECOMPLETO"));
		}

		[Fact]
		public void EnterUpdatesTheUserShownAndInsertsANewOne( )
		{
			Page first = Post(web.Get(Url), "EFIRST.");
			// Posting Enter on the loaded record updates user 7's email and cellphone.
			Post(first, "EENTER.", "CUSUARIOEMAIL", "ana.lopez@example.mx", "CUSUARIOPERSONACELULAR", "4421112233");
			Assert.Equal("ana.lopez@example.mx", (string)Scalar("SELECT CUsuarioEmail FROM KUCUSUARIO WHERE CUsuarioId = 7"));
			Assert.Equal("4421112233", ((string)Scalar("SELECT CUsuarioPersonaCelular FROM KUCUSUARIO WHERE CUsuarioId = 7")).TrimEnd());
			// On a fresh page, an unused key 12 takes the insert path.
			Post(web.Get(Url), "EENTER.", "CUSUARIOID", "12", "CUSUARIOEMAIL", "eva@example.mx", "CUSUARIOPERSONANOMBRE", "Eva", "CUSUARIOPERSONATIPO", "M");
			Assert.Equal("eva@example.mx", (string)Scalar("SELECT CUsuarioEmail FROM KUCUSUARIO WHERE CUsuarioId = 12"));
		}

		[Fact]
		public void AnEmailOutOfPatternOrAnExistingKeyIsRefused( )
		{
			// The email 'no es correo' fails the pattern check, so the count for key 13 stays 0.
			Page bad = Post(web.Get(Url), "EENTER.", "CUSUARIOID", "13", "CUSUARIOEMAIL", "no es correo", "CUSUARIOPERSONATIPO", "F");
			Assert.Contains("no coincide con el patr", bad.Html);
			Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 13")));
			// Key 9 already exists, so this insert attempt is refused and the stored email stays
			// unchanged.
			Post(web.Get(Url), "EENTER.", "CUSUARIOID", "9", "CUSUARIOEMAIL", "otro@example.mx", "CUSUARIOPERSONATIPO", "F");
			Assert.Equal("luis@example.mx", (string)Scalar("SELECT CUsuarioEmail FROM KUCUSUARIO WHERE CUsuarioId = 9"));
		}

		[Fact]
		public void DeleteIsRefusedWhileARequestNamesTheUserAndDoneAfter( )
		{
			// A request row naming user 9 is what blocks deleting that user.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId) VALUES ('MT01', 1, 9)");
			Page last = Post(web.Get(Url), "ELAST.");
			Assert.Equal("9", last.Field("CUSUARIOID"));
			// The delete event switches to delete mode on the loaded record, and Enter confirms
			// the deletion; with the request present the page shows the refusal, and the row
			// stays.
			Page refused = Post(Post(last, "EDELETE."), "EENTER.");
			Assert.Contains("Mi Tr", refused.Html);
			Assert.Equal(1L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 9")));
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD");
			// Once the request is gone, the same last, delete and Enter chain removes user 9.
			Post(Post(Post(web.Get(Url), "ELAST."), "EDELETE."), "EENTER.");
			Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM KUCUSUARIO WHERE CUsuarioId = 9")));
		}
	}
}
