/*
 * Posts a search on the procedure description column to the renewals list's filter-data service.
 * It checks which procedure types match and how many renewal records each has, with the seeded
 * persons and variants there for the records' joins.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 285: the filter data of the renewals list's procedure column (its REST service and procedure).</summary>
	public class Part285Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part285Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'RENOVACION DE LICENCIA'), ('MT01', 6, 'REFRENDO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL'), ('MT01', 6, 1, 'COMERCIAL')");
			// Procedure 5 has two renewals, with statuses P and CR, and procedure 6 has one. Both
			// of procedure 5's renewals count despite their different statuses.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORRenovacionEstatus, ControlTramiteORAltaFecha) VALUES ('MT01', 'RN', 1, 5, 1, 1, 'P', '2024-03-01'), ('MT01', 'RN', 2, 5, 1, 1, 'CR', '2024-03-02'), ('MT01', 'RN', 3, 6, 1, 1, 'P', '2024-03-03')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheProcedureTypesWithTheirRenewalCounts( )
		{
			// Both descriptions begin with "RE", so the search keeps both.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CATTRAMITESDUDESCRIPCION\",\"SearchTxt\":\"RE\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorrenovacioneswwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject d = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// The options come back alphabetical: REFRENDO before RENOVACION DE LICENCIA.
			Assert.Equal(new[] { "REFRENDO", "RENOVACION DE LICENCIA" }, Strings((string)d["OptionsJson"]));
			// The counts line up with the options: REFRENDO 1 (record 3), RENOVACION DE LICENCIA 2
			// (records 1 and 2).
			Assert.Equal(new[] { "1", "2" }, Strings((string)d["OptionIndexesJson"]));
		}
	}
}
