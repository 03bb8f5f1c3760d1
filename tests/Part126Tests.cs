/*
 * Checks the construction-licence list page: its grid, a status filter, the spreadsheet export,
 * and a grid row action that checks the income sources. The constructor seeds one procedure type
 * whose variant points at income source 4101, with that source in the catalogue, and three
 * requests of which two are on screen 1. Rows and Form scrape the HTML so tests can post the page
 * back as a browser would. The income-source test removes data step by step between posts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 126: the construction-licence list (calque.controltramiteorlicconstruccionhuiww, screen 1), its export and its group cashier pass's check of the income sources.</summary>
	public class Part126Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorlicconstruccionhuiww.aspx";

		public Part126Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM COQFTEINGRESOS");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION')");
			// The variant's income-source id 4101 matches the catalogue row below; the last test
			// deletes that row and then clears this id.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, FteIngresoTramiteDUDerechoId) VALUES ('MT01', 3, 1, 'OBRA NUEVA', 4101)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT01', 4101, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'LUIS GOMEZ')");
			// Requests 1 and 2 are construction licences (screen 1); 3 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORDocumentoExpedicionFecha, ControlTramiteORDocumentoVigenciaFecha, ControlTramiteORDROEstatus, ControlTramiteORTramiteMultiple) VALUES "
				+ "('MT01', 'DU', 1, 1, 1, 3, 1, 'RE', 'PP', 'EP', 'LC-001', '2024-03-01', '2024-03-05', '2025-03-05', 'P', ''), "
				+ "('MT01', 'DU', 2, 2, 1, 3, 1, 'AU', 'PP', 'EP', 'LC-002', '2024-03-02', NULL, NULL, 'C', 'P'), "
				+ "('MT01', 'DU', 3, 2, 9, 3, 1, 'AU', 'PP', 'EP', 'OTRA', '2024-03-03', NULL, NULL, 'C', '')");
		}

		/// <summary>The grid's rows as (number, status, folio, validity, applicant, DRO status), in the order shown (the number without the tags that follow it).</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { Regex.Match(c[3], "^[0-9]+").Value, c[7], c[9], c[11], c[13], c[18] }).ToList();
		}

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// A select with no selected option is posted as an empty string.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheScreenOneLicencesAndFiltersByStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("Trabajar con Licencias de Construcci", page.Html);
			Assert.Equal(new[] {
				new[] { "1", "En Revisión", "LC-001", "05/03/2025", "ANA PEREZ", "Pendiente" },
				new[] { "2", "Autorizado", "LC-002", "/  /", "LUIS GOMEZ", "Completo" } }, Rows(page));
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			// Only request 2 among the screen-1 rows has status 'AU'.
			Assert.Equal(new[] { "2" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
		}

		[Fact]
		public void ExportWritesTheFilteredRowsWithValidityAndDroStatus( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "RE";
			Page filtered = web.Post(Url, form, page);
			form = Form(filtered);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			// The export answers with a redirect and writes one file under web.Root, which Single
			// requires.
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORLicConstruccionHuiWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Header row: columns 1, 8 and 13 hold the number, validity and DRO status
					// titles.
					Assert.Equal(new[] { "Reg.", "Vigencia", "Reg. Corresponsables" }, new[] { 1, 8, 13 }.Select(c => sheet.Cells[1, c].Text.Trim()));
					Assert.Equal(new[] { "1", "LC-001", "ANA PEREZ", "Pendiente" }, new[] { 1, 6, 10, 13 }.Select(c => sheet.Cells[2, c].Text));
					// Request 1 has a validity date, so its cell is filled; the test does not fix
					// its format.
					Assert.NotEqual("", sheet.Cells[2, 8].Text);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		/// <summary>Posts row 2's actions menu with the group cashier pass (10), which checks the procedure's income sources.</summary>
		private Page GroupCashierPass( )
		{
			Page page = web.Get(Url);
			// Option 10 must be offered in row 2's actions menu before the post selects it.
			Assert.Contains("<option value=\"10\"", Regex.Match(page.Html, "<select name=\"vACCIONES_0002\".*?</select>", RegexOptions.Singleline).Value);
			var form = Form(page);
			// The event name ends with the row suffix 0002, so the action applies to the second
			// grid row.
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			form["vACCIONES_0002"] = "10";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void GroupCashierPassChecksTheIncomeSourcesInTheCatalogue( )
		{
			// The three checks depend on their order, since each step keeps the previous deletion:
			// first the sources are correct, then 4101 is missing from the catalogue, then the
			// variant has no source at all.
			Assert.Contains("Las fuentes de ingreso del trámite son correctas", HttpUtility.HtmlDecode(GroupCashierPass().Html));
			web.Sql("DELETE FROM COQFTEINGRESOS");
			Assert.Contains("La fuente de ingreso de derechos 4101 no existe en el catálogo", HttpUtility.HtmlDecode(GroupCashierPass().Html));
			web.Sql("UPDATE CQCatTramitesDUVariante SET FteIngresoTramiteDUDerechoId = NULL");
			Assert.Contains("La variante del trámite no tiene fuente de ingreso de derechos", HttpUtility.HtmlDecode(GroupCashierPass().Html));
		}
	}
}
