/*
 * The tests drive the obligation transaction through its form with a mode and key in the URL. They
 * check the fields shown on update, then update, insert and delete, verifying every outcome with
 * direct queries on the SQLite file. Post fetches a fresh page each time, applies the given fields
 * over a default status and posts the given event.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 339: a portal user's obligation transaction landador.miobligacion (table KUMIOBLIGACION).</summary>
	public class Part339Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// UPD is followed by the key values of the seeded obligation: MT01, user 7, type 2,
		/// obligation 1.
		/// </summary>
		private const string Url = "landador.miobligacion.aspx?UPD,MT01,7,2,1";

		public Part339Tests( WebFixture web )
		{
			this.web = web;
			// The requisite table is cleared too, because a requisite row pointing at the
			// obligation blocks its deletion.
			web.Sql("DELETE FROM KUMIOBLIGACION; DELETE FROM KUMIOBLIGACIONREQUISITO; DELETE FROM KUTIPOOBLIGACION; DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (7, 'ana@x.mx')");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre) VALUES ('MT01', 2, 'PREDIAL')");
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionFolio, MiObligacionUltimoImporte, MiObligacionPropietarioNombre, MiObligacionEstatus, MiObligacionAltaFecha) VALUES ('MT01', 7, 2, 1, 'F-100', 1500.5, 'JUAN DIAZ', 'EN', '2026-10-05')");
		}

		/// <summary>
		/// Reads one value through a new connection per call and trims trailing padding.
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

		/// <summary>
		/// Each call issues its own GET first, so a post never reuses a page from an earlier call.
		/// The status is set to EN before the caller's values, which can therefore override it, and
		/// the event name is set last so the values cannot replace it.
		/// </summary>
		private Page Post( string url, string evt, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			form["MIOBLIGACIONESTATUS"] = "EN";
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheObligationWithItsTypeNameAndEnterStoresTheChange( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("PREDIAL", page.Field("TIPOOBLIGACIONNOMBRE"));
			Assert.Equal("F-100", page.Field("MIOBLIGACIONFOLIO"));
			// The stored 1500.5 is shown with two decimals, "1500.50".
			Assert.Equal("1500.50", page.Field("MIOBLIGACIONULTIMOIMPORTE"));
			Assert.Equal("05/10/2026", page.Field("MIOBLIGACIONALTAFECHA"));
			Assert.Contains("<option value=\"EN\" selected=\"selected\">Enviada</option>", page.Html);
			Post(Url, "EENTER.", new Dictionary<string, string> { { "MIOBLIGACIONFOLIO", "F-200" }, { "MIOBLIGACIONESTATUS", "AP" } });
			// The owner name is still JUAN DIAZ, so the update changed folio and status without
			// blanking the field it was not given.
			Assert.Equal("F-200|AP|JUAN DIAZ", Scalar("SELECT MiObligacionFolio || '|' || MiObligacionEstatus || '|' || MiObligacionPropietarioNombre FROM KUMIOBLIGACION WHERE MiObligacionId = 1"));
		}

		[Fact]
		public void InsertRefusesAnUnknownUserAndStoresAKnownOne( )
		{
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "CUSUARIOID", "8" }, { "TIPOOBLIGACIONID", "2" }, { "MIOBLIGACIONID", "2" }, { "MIOBLIGACIONFOLIO", "F-300" }, { "MIOBLIGACIONESTATUS", "PE" } };
			// There is no user 8 in KUCUSUARIO, so the insert is refused with this message, its
			// apostrophes HTML-escaped.
			Assert.Contains("No existe &#39;CUsuario&#39;.", Post("landador.miobligacion.aspx", "EENTER.", values).Html);
			// A count of 0 confirms the refused insert stored nothing.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMIOBLIGACION WHERE MiObligacionId = 2"));
			values["CUSUARIOID"] = "7";
			Post("landador.miobligacion.aspx", "EENTER.", values);
			Assert.Equal("F-300|PE", Scalar("SELECT MiObligacionFolio || '|' || MiObligacionEstatus FROM KUMIOBLIGACION WHERE MiObligacionId = 2"));
		}

		[Fact]
		public void DeleteIsRefusedWhileARequisiteNamesTheObligation( )
		{
			// This requisite row carries the full key of obligation 1, which makes the next delete
			// fail.
			web.Sql("INSERT INTO KUMIOBLIGACIONREQUISITO (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId) VALUES ('MT01', 7, 2, 1, 1)");
			Post(Url, "EDELETE.", new Dictionary<string, string>());
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM KUMIOBLIGACION"));
			web.Sql("DELETE FROM KUMIOBLIGACIONREQUISITO");
			Post(Url, "EDELETE.", new Dictionary<string, string>());
			// Once the requisite is gone, the same delete removes the obligation.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMIOBLIGACION"));
		}
	}
}
