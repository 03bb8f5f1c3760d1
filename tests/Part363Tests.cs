/*
 * Calls the bond cancellations' filter-data service directly and checks the distinct addresses and
 * concepts it returns, with their counts. The expected options come only from the rows with a
 * blank source, blank entity and id 0, so the MT01 row with AV OTRA must stay out.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 363: the bond cancellations' filter data (its REST service and procedure; no grid state: its keys are blank and 0).</summary>
	public class Part363Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part363Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORCancelacion");
			web.Sql("INSERT INTO CQControlTramiteORCancelacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORCancelacionId, ControlTramiteORCancelacionDireccion, ControlTramiteORCancelacionLote, ControlTramiteORCancelacionConcepto) VALUES ('', '', 0, 1, 'AV JUAREZ 10', 'L1', 'OBRA'), ('', '', 0, 2, 'AV JUAREZ 10', 'L2', 'OBRA'), ('', '', 0, 3, 'CALLE 5', 'L3', 'BANQUETA'), ('MT01', 'E1', 7, 1, 'AV OTRA', 'L9', 'OTRO')");
		}

		/// <summary>
		/// Trailing spaces are trimmed from each array element, so padded values compare equal to
		/// the expected strings.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// The JSON is concatenated without escaping, so ddo and search must hold no quotes or
			// backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorcancelacionfianzacwcgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheAddressesAndConceptsWithTheirCounts( )
		{
			JObject d = Ask("DDO_CONTROLTRAMITEORCANCELACIONDIRECCION", "");
			Assert.Equal(new[] { "AV JUAREZ 10", "CALLE 5" }, Strings((string)d["OptionsJson"]));
			// AV JUAREZ 10 is in rows 1 and 2 and CALLE 5 is in row 3, which gives the counts 2
			// and 1.
			Assert.Equal(new[] { "2", "1" }, Strings((string)d["OptionIndexesJson"]));
			JObject c = Ask("DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO", "BAN");
			// Among the counted concepts, only BANQUETA matches BAN.
			Assert.Equal(new[] { "BANQUETA" }, Strings((string)c["OptionsJson"]));
		}
	}
}
