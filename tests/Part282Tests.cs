/*
 * Opens the events web component for one appointment, then calls that grid's filter-data service
 * with the page's cookies. The service then answers for the same appointment: only appointment
 * 12's three events are counted, and appointment 13's event is left out.
 */
using System;
using System.Linq;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 282: the filter data of the appointment's events grid (its REST service and procedure).</summary>
	public class Part282Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part282Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTRAMITECITAEVENTO");
			// Appointment 12 has CITA REGISTRADA twice and CITA CANCELADA once. Its users are ANA
			// twice and PEDRO once; LUIS belongs to appointment 13.
			web.Sql("INSERT INTO KUTRAMITECITAEVENTO (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, TramiteCitaId, TramiteCitaEventoId, TramiteCitaEventoDescripcion, TramiteCitaEventoTipo, TramiteCitaEventoFecha, TramiteCitaEventoHora, TramiteCitaEventoUsuario) VALUES ('MT01',3,'2026-12-01',12,1,'CITA REGISTRADA','R','2026-11-20','10:15','ANA'), ('MT01',3,'2026-12-01',12,2,'CITA CANCELADA','C','2026-11-25','12:00','PEDRO'), ('MT01',3,'2026-12-01',12,3,'CITA REGISTRADA','R','2026-11-26','12:30','ANA'), ('MT01',3,'2026-12-01',13,1,'OTRA CITA','R','2026-11-21','09:00','LUIS')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheOpenAppointmentsEventOptionsWithTheirCounts( )
		{
			// The grid saves the appointment's key in the session's grid state; the service reads it from there.
			Page grid = web.Get("landador.eventoswc.aspx?MT01,3,20261201,12");
			Assert.Equal(200, grid.Status);
			JObject d = Ask(grid, "DDO_TRAMITECITAEVENTODESCRIPCION", "");
			Assert.Equal(new[] { "CITA CANCELADA", "CITA REGISTRADA" }, Strings((string)d["OptionsJson"]));
			// The options are in alphabetical order, and the counts line up with them: 1
			// cancelled, 2 registered.
			Assert.Equal(new[] { "1", "2" }, Strings((string)d["OptionIndexesJson"]));
			// "PE" matches only PEDRO among appointment 12's users.
			JObject u = Ask(grid, "DDO_TRAMITECITAEVENTOUSUARIO", "PE");
			Assert.Equal(new[] { "PEDRO" }, Strings((string)u["OptionsJson"]));
		}

		private JObject Ask( Page previous, string ddo, string search )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			// The cookies are sent as name=value pairs joined by "; ", so the service request
			// belongs to the grid page's session.
			string cookies = string.Join("; ", previous.Cookies.Select(c => c.Key + "=" + c.Value));
			Answer a = web.Worker.Process("POST", "/landador.eventoswcgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Cookie", cookies }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}
	}
}
