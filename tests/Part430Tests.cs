/*
 * Calls the requisites' filter-data service directly through the fixture's worker, with no page or
 * grid state, and checks the options and counts it answers for three column menus over requisites
 * seeded under two sources.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 430: the requisites' filter data that part 507's list names (its REST service and procedure; no grid state).</summary>
	public class Part430Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part430Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQRequisito");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoClave, RequisitoExplicacion, RequisitoTipo) VALUES ('MT01', 'R1', 'ACTA CONSTITUTIVA', 'ACTA', 'Original y copia', 'D'), ('MT01', 'R2', 'PLANO', 'PLANO', 'Firmado', 'A'), ('MT02', 'R1', 'ACTA DE NACIMIENTO', 'ACTA', 'Original y copia', 'D')");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims trailing spaces from each.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// The body is built by concatenation, so ddo and search must not hold quotes or
			// backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.requisitoswwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheKeysDescriptionsAndExplanationsWithTheirCounts( )
		{
			JObject k = Ask("DDO_REQUISITOSCLAVE", "");
			// Key ACTA appears twice, under MT01 and MT02, and PLANO once, so the counts are 2 and
			// 1.
			Assert.Equal(new[] { "ACTA", "PLANO" }, Strings((string)k["OptionsJson"]));
			Assert.Equal(new[] { "2", "1" }, Strings((string)k["OptionIndexesJson"]));
			JObject d = Ask("DDO_REQUISITOSDESCRIPCION", "ACTA");
			// The search text matches descriptions from their start, across both sources.
			Assert.Equal(new[] { "ACTA CONSTITUTIVA", "ACTA DE NACIMIENTO" }, Strings((string)d["OptionsJson"]));
			JObject e = Ask("DDO_REQUISITOSEXPLICACION", "Fir");
			Assert.Equal(new[] { "Firmado" }, Strings((string)e["OptionsJson"]));
		}
	}
}
