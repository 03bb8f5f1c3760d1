/*
 * Seeds three boundary-survey requests, two of them on screen 2, plus the persons, catalogue
 * entries and property they join to. The tests then drive the list page: they read its grid by
 * parsing the GRID table, post the row action to check the redirect, and post the export event.
 * The written xlsx is opened with EPPlus. The export file is found in the fixture's root by name
 * pattern and deleted afterwards.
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
	/// <summary>
	/// Part 482: the boundary-survey requests' list (calque.controltramiteordeslindeww, screen 2)
	/// and its spreadsheet export.
	/// </summary>
	public class Part482Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteordeslindeww.aspx";

		public Part482Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'DESLINDE')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'URBANO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// 1 and 2 are on screen 2 (the list's); 3 is on screen 1, which the list leaves out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORAltaFecha) VALUES ('MT01', 'DS', 1, 7, 1, 1, 2, 'LB', 'PP', 'EP', 'DS-001', 700, '2026-03-01'), ('MT01', 'DS', 2, 7, 1, 2, 2, 'AU', 'P', '', 'DS-002', NULL, '2026-03-02'), ('MT01', 'DS', 3, 7, 1, 1, 1, 'LB', 'PP', '', 'DS-003', NULL, '2026-03-03')");
		}

		private static List<string[]> Rows( Page page )
		{
			// Takes the first table with id GRID and treats each tr with a class attribute as one
			// row. Each td's text has its inner tags stripped and is then HTML-decoded and
			// trimmed. Cell positions therefore count every td, visible or not.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsScreen2sRequests( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Cell 3 holds the request id. Request 3 is absent because it is on screen 1.
			Assert.Equal(new[] { "1", "2" }, rows.Select(r => r[3]));
			// Codes show as labels: LB as Liberado, PP as Pendiente de Pago and EP as En Proceso.
			// Property 700 shows as its cadastral key and person 1 as the person's name.
			Assert.Equal(new[] { "0101001", "Liberado", "Pendiente de Pago", "DS-001", "En Proceso", "ANA PEREZ", "DESLINDE", "URBANO" }, new[] { 5, 6, 7, 8, 10, 11, 12, 15 }.Select(c => rows[0][c]));
		}

		[Fact]
		public void ViewActionOpensThePostedRowsRequest( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// EVACCIONES.CLICK.0001 is the actions control's click on row 0001, with value 1 in
			// that row's actions field. The reply is a redirect to the view page for request 1.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "1";
			Page view = web.Post(Url, form, page);
			Assert.Equal(302, view.Status);
			Assert.Contains("calque.controltramiteordeslindeview.aspx?MT01,DS,1,", view.Html);
		}

		[Fact]
		public void ExportWritesTheListsRows( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			// Single throws when there is no matching file or more than one, so a file left over
			// in the root makes this test fail.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORDeslindeWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Three used rows: a header and the two screen-2 requests. Request 1's id is
					// in the first cell of the first data row.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal("1", sheet.Cells[2, 1].Text);
				}
			}
			finally
			{
				// Deleting in finally removes the file even when an assertion fails.
				File.Delete(file);
			}
		}
	}
}
