/*
 * Tests the inspector prompt's filter-data REST service. A prompt page is opened first with user
 * and source cookies, and its session cookies are replayed on posts to the service so it works on
 * the grid state that page keeps. Each post names a column's filter control and a search text, and
 * the JSON answer lists the distinct values with their counts.
 */
using System;
using System.Linq;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 447: the inspector prompt's filter data (its REST service and procedure), on the grid state that part 474's prompt keeps in the session.</summary>
	public class Part447Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part447Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQDUInspector; DELETE FROM XIPERSONAS");
			// Source MT02 has its own person and inspector so the tests can check that the
			// prompt's source filters them out.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona) VALUES ('MT01', 10, 'JUAN', 'PEREZ', 'GOMEZ'), ('MT01', 11, 'ANA', 'LOPEZ', 'RUIZ'), ('MT02', 12, 'LUIS', 'DIAZ', 'SOTO')");
			web.Sql("INSERT INTO CQDUInspector (CveFteMT, DUInspectorId, DUInspectorEstatus, DUInspectorUsuarioId, DUInspectorPersonaId, DUInspectorZona) VALUES " +
				"('MT01', 1, 'AC', 'JUAN', 10, 'NORTE'), ('MT01', 2, 'AC', 'JORGE', 11, 'NORTE'), ('MT01', 3, 'AC', 'ANA', 11, 'SUR'), ('MT02', 4, 'AC', 'JAIME', 12, 'CENTRO')");
		}

		/// <summary>
		/// The service returns JSON arrays inside strings; values are trimmed of trailing spaces
		/// from padded columns.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search, Page session )
		{
			// The prompt page's cookies are joined into one Cookie header so the service finds the
			// same session.
			string cookies = string.Join("; ", session.Cookies.Select(c => c.Key + "=" + c.Value));
			// The control name and search text are spliced into the JSON as given, so they must
			// hold no quotes or backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			// Calls the host worker directly with raw headers; Content-Length is the byte count of
			// the UTF-8 body.
			Answer a = web.Worker.Process("POST", "/calque.duinspectorpromptgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Cookie", cookies }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheZonesNamesAndUsersOfThePromptsSource( )
		{
			Page prompt = web.Get("calque.duinspectorprompt.aspx?MT01,0,MT01,0", new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } });
			// The source's zones with their counts; source MT02's zone CENTRO is out.
			JObject z = Ask("DDO_DUINSPECTORZONA", "", prompt);
			Assert.Equal(new[] { "NORTE", "SUR" }, Strings((string)z["OptionsJson"]));
			// NORTE holds inspectors 1 and 2, SUR only 3, giving counts 2 and 1.
			Assert.Equal(new[] { "2", "1" }, Strings((string)z["OptionIndexesJson"]));
			JObject n = Ask("DDO_DUINSPECTORPERSONANOMBRECOMPLETOFORMULA", "", prompt);
			Assert.Equal(new[] { "ANA LOPEZ RUIZ", "JUAN PEREZ GOMEZ" }, Strings((string)n["OptionsJson"]));
			// Person 11 backs inspectors 2 and 3, person 10 only inspector 1, giving counts 2 and
			// 1.
			Assert.Equal(new[] { "2", "1" }, Strings((string)n["OptionIndexesJson"]));
			// Search "J" keeps the users starting with J in MT01; the JAIME row is in MT02.
			JObject u = Ask("DDO_DUINSPECTORUSUARIO", "J", prompt);
			Assert.Equal(new[] { "JORGE", "JUAN" }, Strings((string)u["OptionsJson"]));
		}
	}
}
