/*
 * Calls the feasibility participants' filter-data REST service directly through the fixture's
 * worker. It checks the distinct names, surnames and keys the service returns, with their counts.
 * The expected options come only from the rows with a blank source, blank entity and id 0, so the
 * MT01 row must stay out of every answer.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 354: the feasibility participants' filter data (its REST service and procedure; no grid state: its keys are blank and 0).</summary>
	public class Part354Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part354Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORParticipacion");
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionClave) VALUES ('', '', 0, 1, 'ANA', 'RUIZ', 'K1'), ('', '', 0, 2, 'ANA', 'SOTO', 'K2'), ('', '', 0, 3, 'LUIS', 'RUIZ', ''), ('MT01', 'E1', 7, 1, 'OTRO', 'OTRO', 'K9')");
		}

		/// <summary>
		/// Trailing spaces are trimmed from each array element, so padded values compare equal to
		/// the expected strings.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// The JSON is built by concatenation without escaping, so ddo and search must hold no
			// quotes or backslashes. SearchTxtTo is always sent empty.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorconstanciaviabilidadparticipaciongetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheNamesSurnamesAndKeysWithTheirCounts( )
		{
			JObject d = Ask("DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE", "");
			Assert.Equal(new[] { "ANA", "LUIS" }, Strings((string)d["OptionsJson"]));
			// ANA is in rows 1 and 2 and LUIS in row 3, which gives the counts 2 and 1 in the same
			// order as the options.
			Assert.Equal(new[] { "2", "1" }, Strings((string)d["OptionIndexesJson"]));
			JObject p = Ask("DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO", "SO");
			Assert.Equal(new[] { "SOTO" }, Strings((string)p["OptionsJson"]));
			JObject k = Ask("DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE", "");
			// The empty key of row 3 is not offered, and K9 belongs to the MT01 row.
			Assert.Equal(new[] { "K1", "K2" }, Strings((string)k["OptionsJson"]));
		}
	}
}
