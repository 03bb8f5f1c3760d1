/*
 * Calls the filter-data REST service directly through the worker, bypassing HTTP, and checks the
 * option lists it returns for three dropdowns. Post builds a JSON body with the dropdown name, the
 * search text and an empty upper bound, requires status 200 and parses the reply. Strings parses
 * the JSON array text held inside a reply field and trims trailing spaces from each option. The
 * seed has four requests of procedure 10 and one of procedure 11.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 323: the completion-of-works list's filter data (its REST service and procedure).</summary>
	public class Part323Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part323Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQControlTramiteOR");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS SOTO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, '140101001'), ('MT01', 502, '140202002')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT01', 10, 'TERMINACION DE OBRA', 9), ('MT01', 11, 'ALINEAMIENTO', 3)");
			// Requests 1 to 4 use procedure 10 with mixed statuses. Request 4 has status RE, and
			// request 5 uses procedure 11; neither is counted in the expected lists below.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORDocumentoTermFolio, ControlTramiteORTermTramite) VALUES ('MT01', 'TO', 1, 10, 1, 501, 'AU', 'TO-001', 'T-1', 'TOTAL'), ('MT01', 'TO', 2, 10, 2, 502, 'LB', 'TO-002', 'T-2', 'PARCIAL'), ('MT01', 'TO', 3, 10, 1, 501, 'T', 'TO-003', 'T-3', 'TOTAL'), ('MT01', 'TO', 4, 10, 2, 502, 'RE', 'TO-004', 'T-4', 'TOTAL'), ('MT01', 'AL', 5, 11, 2, 501, 'AU', 'AL-001', 'A-1', 'TOTAL')");
		}

		/// <summary>
		/// OptionsJson and OptionIndexesJson are themselves JSON text inside the reply, so each one
		/// is parsed a second time here.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Post( string ddo, string text )
		{
			// The body is built by concatenation, so ddo and text go into the JSON exactly as
			// given.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + text + "\",\"SearchTxtTo\":\"\"}");
			// Headers are passed as name and value pairs; Content-Length is the UTF-8 byte count
			// of the body.
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorterminacionwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheListedProceduresCadastralKeysAndProceduresWithTheirCounts( )
		{
			JObject keys = Post("DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL", "");
			Assert.Equal(new[] { "140101001", "140202002" }, Strings((string)keys["OptionsJson"]));
			// Key 501 counts requests 1 and 3, and key 502 counts request 2. Request 4 (status RE)
			// and request 5 (procedure 11) are left out, as the folio list also shows.
			Assert.Equal(new[] { "2", "1" }, Strings((string)keys["OptionIndexesJson"]));
			Assert.Equal(new[] { "TO-001", "TO-002", "TO-003" }, Strings((string)Post("DDO_CONTROLTRAMITEORDOCUMENTOFOLIO", "TO")["OptionsJson"]));
			// Request 2 gives PARCIAL and requests 1 and 3 give TOTAL; each text is listed once,
			// in ascending order.
			Assert.Equal(new[] { "PARCIAL", "TOTAL" }, Strings((string)Post("DDO_CONTROLTRAMITEORTERMTRAMITE", "")["OptionsJson"]));
		}
	}
}
