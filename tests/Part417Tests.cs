/*
 * Tests the multiple authorization assistant against four seeded procedures, of which only 11 and
 * 12 match the URL's source, entity and type and are released. Rows scrapes the grid into decoded
 * cell texts. Post replays a page's own form with the given field changes, so each test moves from
 * one rendered page to the next as a browser would. The tests cover the listed columns, gathering
 * checked rows on Confirmar, returning on Salir, and moving to a second page of rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 417: the multiple authorization assistant (calque.asistentemultiplesautorizacion): the
	/// released procedures of the source, entity and type its URL names, a selection box each;
	/// Confirmar gathers the checked rows into the page's selected-rows list, Salir returns.
	/// </summary>
	public class Part417Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The parameters are the source, the entity and the procedure type: here type 5 of entity
		/// DU.
		/// </summary>
		private const string Url = "calque.asistentemultiplesautorizacion.aspx?MT01,DU,5";

		public Part417Tests( WebFixture web )
		{
			this.web = web;
			// xUnit creates a fresh instance for every test, so this reseeding resets the data
			// each time, including the extra rows the paging test adds.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CIBPENTIDADESUNIVERSAL");
			web.Sql("INSERT INTO CIBPENTIDADESUNIVERSAL (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION', 'DU'), ('MT01', 6, 'ALINEAMIENTO', 'DU')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'CASA HABITACION'), ('MT01', 6, 1, 'GENERAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 7, '140100001001')");
			// 11 and 12 are released procedures of type 5; 13 is still in capture; 14 is of type 6.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORAltaFecha, ControlTramiteORAutorizacionDefinitivaSiNo, ControlTramiteORDocumentoFolio) VALUES ('MT01', 'DU', 11, 1, 7, 5, 1, 1, 'LB', 'P', '2026-11-02', 'N', 'F-11'), ('MT01', 'DU', 12, 2, NULL, 5, 1, 2, 'LB', 'PP', '2026-11-05', 'S', ''), ('MT01', 'DU', 13, 2, NULL, 5, 1, 1, 'IN', 'PP', '2026-11-06', 'N', ''), ('MT01', 'DU', 14, 1, NULL, 6, 1, 1, 'LB', 'P', '2026-11-07', 'N', '')");
		}

		/// <summary>
		/// Takes the table with id GRID, then each tr that has a class attribute. For each of its
		/// td cells it strips inner tags, decodes entities and trims, so a checkbox cell reads as
		/// an empty string.
		/// </summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		/// <summary>
		/// changes holds name/value pairs in turn, so its length must be even; with an odd count
		/// the last name would read past the end of the array.
		/// </summary>
		private Page Post( Page previous, params string[] changes )
		{
			var form = previous.Form();
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(Url, form, previous);
		}

		[Fact]
		public void OpensWithTheReleasedProceduresOfTheType( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<h2 class=\"TextBlockSubtitleWWP\">LICENCIA DE CONSTRUCCION</h2>", page.Html);
			var rows = Rows(page);
			// Column 3 holds the procedure id. 13 is left out because it is still in capture, and
			// 14 because it is of type 6.
			Assert.Equal(new[] { "11", "12" }, rows.Select(r => r[3]).ToArray());
			// Codes render as words: status LB as Liberado, payment P as Pagado and N as No. The
			// date 2026-11-02 appears as 02/11/2026, and the cadastral key comes from predio 7.
			Assert.Equal(new[] { "", "MT01", "DESARROLLO URBANO", "11", "02/11/2026", "140100001001", "LICENCIA DE CONSTRUCCION", "CASA HABITACION", "Liberado", "Pagado", "No", "F-11", "1", "ANA LOPEZ", "" }, rows[0]);
			// Payment PP reads Pendiente de Pago and S reads Si.
			Assert.Equal(new[] { "Pendiente de Pago", "Si", "2", "LUIS PEREZ" }, new[] { rows[1][9], rows[1][10], rows[1][12], rows[1][13] });
		}

		[Fact]
		public void ConfirmarGathersTheCheckedRows( )
		{
			// vGRIDSELECTED_0002 is the checkbox of the second grid row, which is procedure 12.
			Page page = Post(web.Get(Url), "vGRIDSELECTED_0002", "true", "_EventName", "E'DOCONFIRMAR'.");
			// The selected rows come back as a JSON array of objects that carry the row's fields.
			string json = page.Field("vGRIDSELECTEDROWS");
			Assert.Contains("\"ControlTramiteORId\":12", json);
			Assert.Contains("\"ControlTramiteORSolicitanteNombreCompleto\":\"LUIS PEREZ\"", json);
			Assert.DoesNotContain("\"ControlTramiteORId\":11", json);
			// A second Confirmar with no box checked leaves the list empty.
			Assert.Equal("[]", Post(page, "_EventName", "E'DOCONFIRMAR'.").Field("vGRIDSELECTEDROWS"));
		}

		[Fact]
		public void SalirReturnsToTheCaller( )
		{
			Page page = Post(web.Get(Url), "_EventName", "E'DOSALIR'.");
			// Salir answers with a GXRETURN form instead of the list.
			Assert.Contains("<form id=\"GXRETURN\">", page.Html);
		}

		[Fact]
		public void NextPageShowsTheRowsAfterTheFirstTen( )
		{
			// Adds nine more released procedures of type 5, numbered 21 to 29, for eleven matching
			// rows in all.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORAltaFecha) VALUES ('MT01', 'DU', 21, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 22, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 23, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 24, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 25, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 26, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 27, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 28, 1, 5, 1, 1, 'LB', 'P', '2026-11-10'), ('MT01', 'DU', 29, 1, 5, 1, 1, 'LB', 'P', '2026-11-10')");
			Page first = web.Get(Url);
			// A page holds ten rows, so eleven rows make two pages.
			Assert.Equal(10, Rows(first).Count);
			// The HTML is decoded first because the accented letter may be written as an entity.
			Assert.Contains("Página 1 de 2", HttpUtility.HtmlDecode(first.Html));
			var form = first.Form();
			// The pagination bar's event is sent through _GXUCEVENT, with Next as the selected
			// page.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Page second = web.Post(Url, form, first);
			// Only one row is left for the second page: procedure 29.
			Assert.Equal(new[] { "29" }, Rows(second).Select(r => r[3]).ToArray());
			Assert.Contains("Página 2 de 2", HttpUtility.HtmlDecode(second.Html));
		}
	}
}
