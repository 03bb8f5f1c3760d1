/*
 * Posts JSON to the building levels' filter-data service through the fixture's worker and checks
 * the options and counts it returns for the code and description columns.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 307: the building levels' filter data (its REST service and procedure).</summary>
	public class Part307Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part307Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQNivelEdificacion");
			// Both sources have a PB level, and only MT02 has S1.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionCodigo, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PB', 'PLANTA BAJA'), ('MT01', 2, 'N1', 'NIVEL UNO'), ('MT02', 1, 'PB', 'PLANTA BAJA'), ('MT02', 2, 'S1', 'SOTANO')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.niveledificacionwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheLevelsCodesAndDescriptionsWithTheirCounts( )
		{
			JObject c = Ask("DDO_NIVELEDIFICACIONCODIGO", "");
			// Codes of both sources are listed, and PB counts 2 because MT01 and MT02 each have
			// it.
			Assert.Equal(new[] { "N1", "PB", "S1" }, Strings((string)c["OptionsJson"]));
			Assert.Equal(new[] { "1", "2", "1" }, Strings((string)c["OptionIndexesJson"]));
			JObject d = Ask("DDO_NIVELEDIFICACIONDESCRIPCION", "PLA");
			// PLA matches only PLANTA BAJA, which is listed once although two rows carry it.
			Assert.Equal(new[] { "PLANTA BAJA" }, Strings((string)d["OptionsJson"]));
		}
	}
}
