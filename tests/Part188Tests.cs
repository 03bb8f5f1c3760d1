/*
 * Exercises the requirement page on one seeded request, 500, with requirement 1. It views the
 * requirement read-only through the viewer URL, loads it with the Get event and confirms changes,
 * inserts a second requirement only when its request exists, and deletes it. Post applies changed
 * fields and an event name to the form of the page it follows, and Scalar reads the table directly
 * to check the outcome.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 188: a request's requirements (landador.mitramitesolicitudrequisito, table KUMITRAMITESOLICITUDREQUISITO).</summary>
	public class Part188Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.mitramitesolicitudrequisito.aspx";
		private readonly WebFixture web;

		public Part188Tests( WebFixture web )
		{
			this.web = web;
			// Requisites are cleared along with the requests and requirements, so R1 and R2 are
			// the only requisites seeded.
			web.Sql("DELETE FROM CQRequisito; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'Identificacion oficial'), ('MT01', 'R2', 'Comprobante de domicilio')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId) VALUES ('MT01', 500)");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDREQUISITO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, RequisitosId, MiTramiteSolicitudRequisitoEstatus, MiTramiteSolicitudRequisitoObservaciones, MiTramiteSolicitudRequisitoArchivo, MiTramiteSolicitudRequisitoArchivoNombre, MiTramiteSolicitudRequisitoArchivoExtension, MiTramiteSolicitudRequisitoAnexoFecha) VALUES ('MT01', 500, 1, 'R2', 'PE', 'Recibo de luz', 'PrivateTempStorage/recibo.pdf', 'recibo', 'pdf', '2026-03-05')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Trailing spaces are removed from the result before comparison.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>Posts the page's form with the values changed and the event named, as its buttons do.</summary>
		private Page Post( Page page, string evt, Dictionary<string, string> values )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ViewerShowsTheRequirementWithItsDescriptionStatusAndFile( )
		{
			// Mode viewer with key MT01, 500, 1 opens the seeded requirement.
			Page page = web.Get(Url + "?viewer,MT01,500,1");
			Assert.Equal(200, page.Status);
			Assert.Contains("<option value=\"R2\" selected=\"selected\">Comprobante de domicilio</option>", page.Html);
			Assert.Contains("<option value=\"PE\" selected=\"selected\">Presentado</option>", page.Html);
			Assert.Equal("05/03/2026", page.Field("MITRAMITESOLICITUDREQUISITOANEXOFECHA"));
			// The link text joins the stored file name recibo and the extension pdf.
			Assert.Contains(">recibo.pdf</a>", page.Html);
			// The viewer offers no Enter button.
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		[Fact]
		public void GetThenConfirmUpdatesTheRequirementKeepingItsFile( )
		{
			// Get loads the requirement named by the three key fields into the form.
			Page got = Post(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "500" }, { "MITRAMITESOLICITUDREQUSITOID", "1" } });
			Assert.Equal("Recibo de luz", got.Field("MITRAMITESOLICITUDREQUISITOOBSERVACIONES"));
			Page done = Post(got, "EENTER.", new Dictionary<string, string> { { "MITRAMITESOLICITUDREQUISITOESTATUS", "VA" }, { "MITRAMITESOLICITUDREQUISITOOBSERVACIONES", "Correcto" } });
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			// Status and observations change, while the file path written at seeding is kept.
			Assert.Equal("VA|Correcto|PrivateTempStorage/recibo.pdf", Scalar("SELECT TRIM(MiTramiteSolicitudRequisitoEstatus) || '|' || MiTramiteSolicitudRequisitoObservaciones || '|' || MiTramiteSolicitudRequisitoArchivo FROM KUMITRAMITESOLICITUDREQUISITO WHERE MiTramiteSolicitudRequsitoId = 1"));
		}

		[Fact]
		public void ConfirmRefusesAnUnknownRequestAndInsertsTheRequirementOfAKnownOne( )
		{
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "501" }, { "MITRAMITESOLICITUDREQUSITOID", "2" }, { "REQUISITOSID", "R1" }, { "MITRAMITESOLICITUDREQUISITOESTATUS", "PP" } };
			// Request 501 is not in KUMITRAMITESOLICITUD, so Enter shows the not-found message and
			// stores nothing.
			Page refused = Post(web.Get(Url), "EENTER.", values);
			Assert.Contains("No existe &#39;Mi Tr&#225;mite&#39;.", refused.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDREQUISITO WHERE MiTramiteSolicitudRequsitoId = 2"));
			values["MITRAMITESOLICITUDID"] = "500";
			// The same values under request 500 insert requirement 2 with requisite R1 and status
			// PP.
			Post(web.Get(Url), "EENTER.", values);
			Assert.Equal("R1|PP", Scalar("SELECT TRIM(RequisitosId) || '|' || TRIM(MiTramiteSolicitudRequisitoEstatus) FROM KUMITRAMITESOLICITUDREQUISITO WHERE MiTramiteSolicitudId = 500 AND MiTramiteSolicitudRequsitoId = 2"));
		}

		[Fact]
		public void DeleteRemovesTheRequirementRead( )
		{
			Page got = Post(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "500" }, { "MITRAMITESOLICITUDREQUSITOID", "1" } });
			// Delete acts on the requirement Get loaded, the only row, leaving the table empty.
			Page done = Post(got, "EDELETE.", new Dictionary<string, string>());
			Assert.Contains("Los datos fueron eliminados.", done.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDREQUISITO"));
		}
	}
}
