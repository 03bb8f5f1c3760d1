/*
 * Seeds a procedure type with its variant and version, two persons, one property and three
 * requests, then fetches the CSV export straight from its URL and checks each exported row's
 * columns after splitting on semicolons. The export keeps only the two requests on screen 5 and
 * turns the stored status codes into their display words, as the expected arrays show.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 515: the land-use licence (commercial line, TUL) CSV export opened by its URL (no grid state: the requests of screen 5, by source, entity and id).</summary>
	public class Part515Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part515Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance before each test, so these deletes make every test see
			// only the rows inserted below.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 5, 'USO DE SUELO GIRO COMERCIAL', 'Art. 12; fracc. II')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'TIENDA')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 5, 1, 2, '2026-01-01', '2026-12-31')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioColoniaId) VALUES ('MT01', 7, '140100001001', 'A', 'COL01')");
			// 52 and 51 are on screen 5; 53 belongs to screen 9, which the export leaves out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDROEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORPredioSinCveCatastral) VALUES "
				+ "('MT01', 'DU', 52, 2, 1, NULL, 5, 5, 1, 2, 'Farmacia', 'IN', 'PP', 'EP', '', 'P', '', '2026-12-01', 1), "
				+ "('MT01', 'DU', 51, 1, 2, 7, 5, 5, 1, 2, 'Tienda de abarrotes', 'AU', 'P', 'A', 'EP', 'C', 'LG-051', '2026-11-02', 0), "
				+ "('MT01', 'DU', 53, 2, 1, NULL, 9, 5, 1, 2, 'Otra', 'AU', 'P', '', '', '', '', '2026-12-01', 0)");
		}

		[Fact]
		public void ExportGivesTheScreensRequestsWithTheirFileNumbersAndStatuses( )
		{
			Page csv = web.Get("calque.controltramiteorlicusosuelogirocomercialtulwwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// The raw bytes are decoded as UTF-8 and split on either line ending; dropping empty
			// entries keeps a trailing newline from counting as a line, so 3 means one header and
			// two data rows.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(3, lines.Length);
			// The stored legal basis holds a semicolon, which the export gives as a comma so the
			// row still splits into the same columns; codes such as AU, P, A, EP and C come out as
			// Autorizado, Pagado, Autorizado, En Proceso and Completo.
			Assert.Equal(new[] { "MT01", "DU", "51", "LG-051", "Tienda de abarrotes", "LUSGC/2026/51", "USO DE SUELO GIRO COMERCIAL", "Art. 12, fracc. II", "1", "TIENDA", "2", "01/01/2026", "31/12/2026", "Autorizado", "Pagado", "Autorizado", "En Proceso", "Completo", "7", "140100001001", "false", "", "Alta", "COL01" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
			// Only the columns at the listed indexes are compared; request 52 has no property, so
			// its property id is 0 and its no-cadastral-key flag, stored as 1, shows as true.
			Assert.Equal(new[] { "52", "Farmacia", "LUSGC/2026/52", "En Captura", "Pendiente de Pago", "En Proceso", "", "Pendiente", "0", "true" }, lines[2].Split(';').Select(c => c.Trim()).Where((c, i) => new[] { 2, 4, 5, 13, 14, 15, 16, 17, 18, 20 }.Contains(i)).ToArray());
		}
	}
}
