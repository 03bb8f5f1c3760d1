/*
 * Calls the inspectors' filter-data service with JSON posts that name a drop-down and a search
 * text. It checks the option lists the service returns. Inspector 4's user, NADIE, has no XI000063
 * row.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 052: the inspectors' filter data, as a REST service.</summary>
	public class Part052Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part052Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQDUInspectores; DELETE FROM XI000063");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('INSP1','JUAN PEREZ'), ('INSP2','JUANA LOPEZ'), ('INSP3','PEDRO')");
			web.Sql("INSERT INTO CQDUInspectores (CveFteMT, DUInspectoresId, DUInspectoresUsuarioId, DUInspectoresZona) VALUES ('MT01',1,'INSP1','CENTRO'), ('MT01',2,'INSP2','CENTRO'), ('MT01',3,'INSP3','NORTE'), ('MT01',4,'NADIE','CENTRO')");
		}

		private JObject Post( string ddo, string text )
		{
			// The body is built by concatenation, so ddo and text must not hold quotes or
			// backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + text + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.duinspectoreswwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		/// <summary>
		/// The answer's fields are strings that themselves hold JSON arrays, so each is parsed
		/// again and its items are trimmed.
		/// </summary>
		private static string[] Strings( JObject answer, string name ) => Array.ConvertAll(JArray.Parse((string)answer[name]).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheZonesOfInspectorsWithAUserAndTheNamesBeginningWithTheText( )
		{
			JObject zones = Post("DDO_DUInspectoresZona", "");
			Assert.Equal(new[] { "CENTRO", "NORTE" }, Strings(zones, "OptionsJson"));
			// The expected 2 and 1 equal the number of CENTRO and NORTE inspectors whose user
			// exists; inspector 4 is not counted.
			Assert.Equal(new[] { "2", "1" }, Strings(zones, "OptionIndexesJson"));
			Assert.Equal(new[] { "JUAN PEREZ", "JUANA LOPEZ" }, Strings(Post("DDO_DUInspectoresUsuarioNombre", "JUAN"), "OptionsJson"));
		}
	}
}
