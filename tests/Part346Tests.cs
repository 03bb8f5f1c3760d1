/*
 * Checks the appointment-inventory request assistant, opened in update mode on request 9 of source
 * MT01. The page must show the stored grouper, executives, start hour and attention days, and
 * Enter must write edited values back. The seeded request has grouper 5, 4 executives, hours 9 to
 * 13 and days 02 to 06 marked.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 346: the appointment-inventory request assistant (landador.solicitudinventariocitapattern):
	/// it shows a request with its grouper, executives, whole hours and days, and Enter stores it.
	/// </summary>
	public class Part346Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.solicitudinventariocitapattern.aspx?UPD,MT01,9";
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		public Part346Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM KUSOLICITUDINVENTARIOCITA; DELETE FROM KuInventarioTramiteCita; DELETE FROM KUTRAMITECITA");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre, AgrupadorTramiteCitaMaxNumeroExpedientes) VALUES ('MT01', 5, 'CATASTRO', 12)");
			web.Sql("INSERT INTO KUSOLICITUDINVENTARIOCITA (CveFteMT, SolicitudInventarioCitaId, SolicitudInventarioCitaAgrupadorId, SolicitudInventarioCitaNumEjecutivos, SolicitudInventarioCitaMinutosEstmados, SolicitudInventarioCitaTipoCalendario, SolicitudInventarioCitaAtencionDia01, SolicitudInventarioCitaAtencionDia02, SolicitudInventarioCitaAtencionDia03, SolicitudInventarioCitaAtencionDia04, SolicitudInventarioCitaAtencionDia05, SolicitudInventarioCitaAtencionDia06, SolicitudInventarioCitaAtencionDia07, SolicitudInventarioCitaIniciaHora, SolicitudInventarioCitaFinalHora, SolicitudInventarioCitaInicialFecha, SolicitudInventarioCitaFinalFecha) VALUES ('MT01', 9, 5, 4, 30, 'D', 0, 1, 1, 1, 1, 1, 0, 9, 13, '2027-01-01', '2027-01-31')");
		}

		/// <summary>
		/// Returns the query's single value as text from a fresh connection to the fixture's
		/// database.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				cmd.CommandText = sql;
				return System.Convert.ToString(cmd.ExecuteScalar());
			}
		}

		[Fact]
		public void ShowsTheRequestWithItsGrouperHoursAndDays( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			Assert.Contains("<option value=\"5\" selected=\"selected\">CATASTRO</option>", page.Html);
			Assert.Equal("4", page.Field("SOLICITUDINVENTARIOCITANUMEJECUTIVOS"));
			// Start hour 9 must be shown as the selected option labelled 09:00 hrs.
			Assert.Contains("selected=\"selected\">09:00 hrs", page.Html);
			Assert.Matches("name=\"SOLICITUDINVENTARIOCITAATENCIONDIA02\"[^>]*checked", page.Html);
			// Day 01 is stored as 0, so its box must be unchecked while day 02's box is checked.
			Assert.DoesNotMatch("name=\"SOLICITUDINVENTARIOCITAATENCIONDIA01\"[^>]*checked", page.Html);
		}

		[Fact]
		public void EnterStoresTheRequest( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = page.Form();
			// Days 02 to 06 are posted as true, matching the stored days, so only the executives
			// and the final hour change.
			foreach ( string day in new[] { "02", "03", "04", "05", "06" } )
				form["SOLICITUDINVENTARIOCITAATENCIONDIA" + day] = "true";
			form["SOLICITUDINVENTARIOCITANUMEJECUTIVOS"] = "2";
			form["SOLICITUDINVENTARIOCITAFINALHORA"] = "11";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, page);
			// CAST turns the stored final hour into an integer, so the joined text reads 2|11
			// whatever numeric form the column holds.
			Assert.Equal("2|11", Scalar("SELECT SolicitudInventarioCitaNumEjecutivos || '|' || CAST(SolicitudInventarioCitaFinalHora AS INTEGER) FROM KUSOLICITUDINVENTARIOCITA WHERE SolicitudInventarioCitaId = 9"));
		}
	}
}
