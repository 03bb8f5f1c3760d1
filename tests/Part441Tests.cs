/*
 * Checks the inspectors' filter-data service against the grid state the list page keeps in the
 * session. The test filters the list to active inspectors, then posts JSON requests straight to
 * the .svc through web.Worker with the list's cookies. It compares the option arrays in each
 * answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 441: the inspectors' filter data (its REST service and procedure), on the grid state that part 388's list keeps in the session.</summary>
	public class Part441Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part441Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQDUInspector");
			web.Sql("DELETE FROM XI000063");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('JUAN', 'JUAN PEREZ'), ('ANA', 'ANA LOPEZ'), ('LUIS', 'LUIS DIAZ'), ('JORGE', 'JORGE RUIZ')");
			web.Sql("INSERT INTO CQDUInspector (CveFteMT, DUInspectorId, DUInspectorEstatus, DUInspectorUsuarioId, DUInspectorZona, DUInspectorTurno, DUInspectorCveIdentificacion) VALUES " +
				"('MT01', 1, 'AC', 'JUAN', 'NORTE', 'M', 1001), ('MT01', 2, 'AC', 'ANA', 'NORTE', 'V', 1002), ('MT01', 3, 'SU', 'LUIS', 'SUR', 'M', 1003), ('MT01', 4, 'AC', 'JORGE', 'CENTRO', 'M', 1004)");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims trailing spaces from each element.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search, Page session )
		{
			// The given page's cookies are joined into one Cookie header, which lets the service
			// see the list's saved state.
			string cookies = string.Join("; ", session.Cookies.Select(c => c.Key + "=" + c.Value));
			// SearchTxt carries the typed text, and SearchTxtTo is always empty here.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.duinspectorwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Cookie", cookies }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersZonesNamesAndUsersOfTheListsFilteredRows( )
		{
			// The MT_User and MT_Fuente cookies set the user and the source MT01 for the session.
			Page list = web.Get("calque.duinspectorww.aspx", new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } });
			Dictionary<string, string> form = list.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "DUINSPECTORESTATUS";
			form["vDUINSPECTORESTATUS1"] = "AC";
			form["_EventName"] = "ERFR.";
			list = web.Post("calque.duinspectorww.aspx", form, list);
			// The suspended inspector (zone SUR, user LUIS) is out: the list's status filter holds.
			JObject z = Ask("DDO_DUINSPECTORZONA", "", list);
			// NORTE belongs to two active inspectors but is listed once; zones come sorted, with
			// indexes 1 and 2.
			Assert.Equal(new[] { "CENTRO", "NORTE" }, Strings((string)z["OptionsJson"]));
			Assert.Equal(new[] { "1", "2" }, Strings((string)z["OptionIndexesJson"]));
			JObject n = Ask("DDO_DUINSPECTORUSUARIONOMBRE", "", list);
			Assert.Equal(new[] { "ANA LOPEZ", "JORGE RUIZ", "JUAN PEREZ" }, Strings((string)n["OptionsJson"]));
			// Search text J leaves the two active user ids that hold a J.
			JObject u = Ask("DDO_DUINSPECTORUSUARIOID", "J", list);
			Assert.Equal(new[] { "JORGE", "JUAN" }, Strings((string)u["OptionsJson"]));
		}
	}
}
