/*
 * Checks the payments list's REST filter-data service, which answers the distinct values of a
 * column, with their counts, for its filter menu. The test first opens the list as a signed-in
 * user and cleans its filters, so the session holds a grid state with no filter. It then calls the
 * service with that page's cookies, so the service reads the same session.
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
	/// <summary>Part 420: the payments' filter data that part 010's cash desk names (its REST service and procedure), on the grid state that part 010's list keeps in the session.</summary>
	public class Part420Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part420Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQSPagoDU");
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORDescripcion) VALUES ('MT01', 'E1', 1, 'LICENCIA A'), ('MT01', 'E2', 2, 'LICENCIA B')");
			// Entity E1 has two payments and E2 has one; the statuses used are PE and PA.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUFecha, SPagoDUHora, SPagoDUTotal) VALUES ('MT01', 1, 'E1', 1, 'PE', '2026-01-05', '10:00:00', 10), ('MT01', 2, 'E1', 1, 'PA', '2026-01-05', '11:00:00', 20), ('MT01', 3, 'E2', 2, 'PE', '2026-01-05', '12:00:00', 30)");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims the trailing spaces that padded character
		/// columns leave on the values.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search, Page session )
		{
			string cookies = string.Join("; ", session.Cookies.Select(c => c.Key + "=" + c.Value));
			// The body names the filter menu and its search text; SearchTxtTo is sent empty.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			// Calls the worker directly rather than through the page helpers. Content-Length is
			// the byte count of the UTF-8 body.
			Answer a = web.Worker.Process("POST", "/calque.spagoduwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Cookie", cookies }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheEntitiesProceduresAndStatusesWithTheirCounts( )
		{
			Page list = web.Get("calque.spagoduww.aspx", new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } });
			Dictionary<string, string> form = list.Form();
			// The Clean option empties the list's filters, so the session state the service reads
			// has none.
			form["_GXUCEVENT"] = "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>";
			list = web.Post("calque.spagoduww.aspx", form, list);
			JObject e = Ask("DDO_SPAGODUENTIDADCONTROL", "", list);
			Assert.Equal(new[] { "E1", "E2" }, Strings((string)e["OptionsJson"]));
			// The counts line up with the options: two payments for E1, one for E2.
			Assert.Equal(new[] { "2", "1" }, Strings((string)e["OptionIndexesJson"]));
			JObject d = Ask("DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION", "LICENCIA B", list);
			Assert.Equal(new[] { "LICENCIA B" }, Strings((string)d["OptionsJson"]));
			JObject s = Ask("DDO_SPAGODUESTATUS", "", list);
			// The statuses come back distinct and in order, PA before PE.
			Assert.Equal(new[] { "PA", "PE" }, Strings((string)s["OptionsJson"]));
		}
	}
}
