/*
 * Posts to a property's constructions-grid filter-data service with no session. It checks the
 * building-type and conservation-state options and how many of the empty-key property's
 * constructions carry each. The catalog rows are seeded under an empty source so the descriptions
 * can be joined.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 286: the filter data of a property's constructions grid (its REST service and procedure).</summary>
	public class Part286Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part286Tests( WebFixture web )
		{
			this.web = web;
			// All three tables are emptied, so only the seeded catalog entries and constructions
			// exist.
			web.Sql("DELETE FROM AL28PREDIOCONSTRUCCION; DELETE FROM AL28TIPOINMUEBLE; DELETE FROM AL28ESTRUCTURAEDOCONSERVACION");
			web.Sql("INSERT INTO AL28TIPOINMUEBLE (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('', 1, 'HABITACIONAL'), ('', 2, 'COMERCIAL')");
			web.Sql("INSERT INTO AL28ESTRUCTURAEDOCONSERVACION (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('', 'B', 'BUENO'), ('', 'M', 'MALO')");
			// With no saved grid state the property's key is empty and 0: the service reads its three constructions.
			web.Sql("INSERT INTO AL28PREDIOCONSTRUCCION (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionClase) VALUES ('', 0, 1, 1, 'B', 80, 'A'), ('', 0, 2, 1, 'M', 40, 'B'), ('', 0, 3, 2, 'B', 120, 'A'), ('MT01', 9, 1, 2, 'M', 10, 'A')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.construccionesprediowcgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersThePropertysTypesAndStatesWithTheirCounts( )
		{
			JObject t = Ask("DDO_TIPOINMUEBLEDESCRIPCION", "");
			Assert.Equal(new[] { "COMERCIAL", "HABITACIONAL" }, Strings((string)t["OptionsJson"]));
			// COMERCIAL is used by construction 3 only, and HABITACIONAL by constructions 1 and 2.
			// Property 9's construction is not counted.
			Assert.Equal(new[] { "1", "2" }, Strings((string)t["OptionIndexesJson"]));
			JObject s = Ask("DDO_ESTRUCTURAEDOCONSERVACIONDESCRIPCION", "MA");
			// "MA" matches MALO but not BUENO.
			Assert.Equal(new[] { "MALO" }, Strings((string)s["OptionsJson"]));
			// Only construction 2 of the empty-key property is MALO; property 9's MALO
			// construction is left out.
			Assert.Equal(new[] { "1" }, Strings((string)s["OptionIndexesJson"]));
		}
	}
}
