/*
 * Drives the request-event page over HTTP through the shared fixture and checks both the rendered
 * HTML and the table contents, read back with a direct SQLite query. Each test starts from the
 * rows the constructor seeds. The Post helper builds on a page's own form, so successive posts
 * carry what the previous page returned. The last test chains Get, Enter and Delete in that order
 * to fetch, update and then remove one record.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 251: a request's events (landador.mitramitesolicitudeventos, table KUMITRAMITESOLICITUDEVENTOS).</summary>
	public class Part251Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.mitramitesolicitudeventos.aspx";
		private readonly WebFixture web;

		public Part251Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for every test while the fixture is shared, so this
			// wipe-and-seed runs before each test and no test sees rows another left behind. The
			// seeded event references catalogue entry 3 and request 5, both inserted just before
			// it.
			web.Sql("DELETE FROM KUCATEVENTOS; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMITRAMITESOLICITUDEVENTOS");
			web.Sql("INSERT INTO KUCATEVENTOS (CveFteMT, CatEventosId, CatEventosNombre, CatEventosDescripcion, CatEventosTipoEvento) VALUES ('MT01', 3, 'REVISION', 'Revision de documentos', 'SE'), ('MT01', 4, 'CIERRE', 'Cierre del tramite', 'BI')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId) VALUES ('MT01', 5)");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDEVENTOS (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEventoId, MiTramiteSolicitudCatEventosId, MiTramiteSolicitudEventoFinalizado, MiTramiteSolicitudEventoAplicacionFecha, MiTramiteSolicitudEventoAplicacionHoras, MiTramiteSolicitudEventoObservaciones, MiTramiteSolicitudEventoEstadoSolicitud, MiTramiteSolicitudEventoUsuario) VALUES ('MT01', 5, 1, 3, 1, '2026-03-04', '10:30', 'Documentos completos', 'ER', 'JPEREZ')");
		}

		/// <summary>
		/// Opens a fresh connection to the fixture's database file for each query and returns the
		/// first column of the first row as text, with trailing blanks removed. Convert.ToString
		/// turns a missing row into an empty string rather than null.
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

		/// <summary>Posts the page's form with the values changed and the event named, as its buttons do.</summary>
		private Page Post( Page page, string evt, Dictionary<string, string> values )
		{
			// Starting from the page's own form keeps every hidden field the page returned, so
			// only the listed fields and the event name differ from what the page would post
			// itself.
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ViewerShowsTheEventWithItsCatalogueEntryAndStatus( )
		{
			// The viewer URL passes the source, request and event keys separated by commas, which
			// selects seeded event 1 of request 5. The stored ISO date is expected back in
			// day/month/year order, and the viewer shows no Enter button.
			Page page = web.Get(Url + "?viewer,MT01,5,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("REVISION", page.Field("MITRAMITESOLICITUDCATEVENTOSNOMBRE"));
			Assert.Equal("Revision de documentos", page.Field("MITRAMITESOLICITUDCATEVENTOSDESCRIPCION"));
			Assert.Contains("<option value=\"SE\" selected=\"selected\">Seguimiento</option>", page.Html);
			Assert.Contains("<option value=\"ER\" selected=\"selected\">En Revisi&#243;n</option>", page.Html);
			Assert.Equal("04/03/2026", page.Field("MITRAMITESOLICITUDEVENTOAPLICACIONFECHA"));
			Assert.Equal("JPEREZ", page.Field("MITRAMITESOLICITUDEVENTOUSUARIO"));
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		[Fact]
		public void ConfirmRefusesAnUnknownCatalogueEntryAndInsertsTheEventOfAKnownOne( )
		{
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "5" }, { "MITRAMITESOLICITUDEVENTOID", "2" }, { "MITRAMITESOLICITUDCATEVENTOSID", "9" }, { "MITRAMITESOLICITUDEVENTOAPLICACIONFECHA", "05/03/2026" }, { "MITRAMITESOLICITUDEVENTOOBSERVACIONES", "Tramite cerrado" }, { "MITRAMITESOLICITUDEVENTOESTADOSOLICITUD", "AU" } };
			// Catalogue id 9 was never seeded, so the first Enter must fail the reference check
			// and leave no event 2. Each attempt starts from a fresh GET, so nothing from the
			// refused post carries into the second one.
			Page refused = Post(web.Get(Url), "EENTER.", values);
			Assert.Contains("No existe &#39;STCat Eventos&#39;.", refused.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoId = 2"));
			values["MITRAMITESOLICITUDCATEVENTOSID"] = "4";
			Page done = Post(web.Get(Url), "EENTER.", values);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			// substr keeps the first ten characters of the stored date, so the comparison holds
			// whether or not a time part follows it. TRIM drops any blanks around the status code.
			Assert.Equal("4|2026-03-05|Tramite cerrado|AU", Scalar("SELECT MiTramiteSolicitudCatEventosId || '|' || substr(MiTramiteSolicitudEventoAplicacionFecha, 1, 10) || '|' || MiTramiteSolicitudEventoObservaciones || '|' || TRIM(MiTramiteSolicitudEventoEstadoSolicitud) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoId = 2"));
		}

		[Fact]
		public void GetThenConfirmUpdatesTheEventAndDeleteRemovesIt( )
		{
			Page got = Post(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "5" }, { "MITRAMITESOLICITUDEVENTOID", "1" } });
			Assert.Equal("Documentos completos", got.Field("MITRAMITESOLICITUDEVENTOOBSERVACIONES"));
			// Posting from the page the Get returned keeps the fetched keys in the form, so Enter
			// updates event 1 instead of inserting a new event.
			Page done = Post(got, "EENTER.", new Dictionary<string, string> { { "MITRAMITESOLICITUDEVENTOOBSERVACIONES", "Faltan planos" }, { "MITRAMITESOLICITUDEVENTOESTADOSOLICITUD", "RO" } });
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			Assert.Equal("Faltan planos|RO", Scalar("SELECT MiTramiteSolicitudEventoObservaciones || '|' || TRIM(MiTramiteSolicitudEventoEstadoSolicitud) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoId = 1"));
			// No fields change here; the delete acts on the record that the update left loaded in
			// the form.
			Page deleted = Post(done, "EDELETE.", new Dictionary<string, string>());
			Assert.Contains("Los datos fueron eliminados.", deleted.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoId = 1"));
		}
	}
}
