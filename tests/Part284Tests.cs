/*
 * Posts to a visit event-history grid's filter-data service without any session cookie. It checks
 * the user and remark options and their counts, drawn from the three events seeded under the empty
 * key; the MT01 visit's event must not be counted.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 284: the filter data of a visit's event-history grid (its REST service and procedure).</summary>
	public class Part284Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part284Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCTORVIsitasHistEvento");
			// With no saved grid state the visit's key is empty and 0: the service reads the first three events.
			web.Sql("INSERT INTO CQCTORVIsitasHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORVIsitasHistEventoId, CTORVIsitasHistEventoFecha, CTORVIsitasHistEventoHora, CTORVIsitasHistEventoUsuario, CTORVIsitasHistEventoEstatus, CTORVIsitasHistEventoObservaciones) VALUES ('', '', 0, 0, 1, '2026-11-20', '10:00', 'ANA', 'PE', 'REVISION'), ('', '', 0, 0, 2, '2026-11-21', '11:00', 'ANA', 'AT', 'REVISION'), ('', '', 0, 0, 3, '2026-11-22', '12:00', 'LUIS', 'AT', 'CIERRE'), ('MT01', 'AL', 7, 1, 1, '2026-11-22', '09:00', 'PEDRO', 'AT', 'OTRA')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// Search text and grid name go into the JSON unescaped, so they must not contain
			// quotes or backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.ctorvisitashistoricoeventosgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheVisitsUsersAndRemarksWithTheirCounts( )
		{
			JObject u = Ask("DDO_CTORVISITASHISTEVENTOUSUARIO", "");
			Assert.Equal(new[] { "ANA", "LUIS" }, Strings((string)u["OptionsJson"]));
			// ANA wrote events 1 and 2, and LUIS wrote event 3. PEDRO's event belongs to the MT01
			// visit, so he is absent.
			Assert.Equal(new[] { "2", "1" }, Strings((string)u["OptionIndexesJson"]));
			JObject o = Ask("DDO_CTORVISITASHISTEVENTOOBSERVACIONES", "CI");
			// "CI" matches CIERRE only; REVISION does not contain it.
			Assert.Equal(new[] { "CIERRE" }, Strings((string)o["OptionsJson"]));
		}
	}
}
