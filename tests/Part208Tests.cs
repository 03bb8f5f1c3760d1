/*
 * Checks the list of land-use change requests and its spreadsheet export. The seed has two
 * requests on screen 19 and one on screen 18, and only the first two must appear, whether or not
 * they have a property. Rows parses the rendered grid into cell texts addressed by column index.
 * The export test finds the file the export writes under the fixture's root and reads it with
 * EPPlus.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 208: the land-use change requests' list of screen 19 (calque.controltramiteorcambioasignacionusosueloww,
	/// written on part 208's cursor class) and its spreadsheet export.
	/// </summary>
	public class Part208Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorcambioasignacionusosueloww.aspx";

		public Part208Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',4,'CAMBIO DE USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',4,1,'HABITACIONAL A COMERCIAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',31,'ANA LOPEZ'), ('MT01',32,'LUIS SOTO'), ('MT01',33,'OTRA PANTALLA')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCalle,PredioCveCatastral) VALUES ('MT01',7,'AV JUAREZ','CC-7')");
			// Requests 1 and 2 are land-use changes (screen 19), 1 on a property; 3 belongs to screen 18.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,ControlTramiteORPredioId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',1,31,19,7,4,1,'RE','PP','EP','CU-001','2026-11-02'), ('MT01','DU',2,32,19,NULL,4,1,'AU','PP','EP','CU-002','2026-11-03'), ('MT01','DU',3,33,18,NULL,4,1,'AU','PP','EP','X','2026-11-04')");
		}

		private static string[][] Rows( Page page )
		{
			// Only the table with id GRID is scanned, and within it only tr tags that open with a
			// class attribute count as rows.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Each cell's inner tags are stripped, its entities decoded and its blanks trimmed, so
			// a cell that wraps a link or span yields plain text.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToArray();
		}

		[Fact]
		public void ListShowsTheScreen19Requests( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Column 3 holds the request id. Request 2 has no property and is still listed, while
			// request 3 belongs to screen 18 and is not.
			Assert.Equal(new[] { "1", "2" }, Rows(page).Select(r => r[3]));
			// The page count comes from the rows the second cursor reads (applicant ids 31, 32 must not count).
			Assert.Contains("Página 1 de 1", HttpUtility.HtmlDecode(page.Html));
			// Columns 5, 8 and 12 of the first row hold the cadastral key, the document folio and
			// the applicant's name.
			Assert.Equal(new[] { "CC-7", "CU-001", "ANA LOPEZ" }, new[] { Rows(page)[0][5], Rows(page)[0][8], Rows(page)[0][12] });
		}

		[Fact]
		public void ExportWritesTheRows( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			// The export answers with a 302 redirect rather than a page.
			Assert.Equal(302, web.Post(Url, form, page).Status);
			// Single fails unless exactly one export file exists, which is why the file is deleted
			// in the finally block.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORCambioAsignacionUsoSueloWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The sheet has three rows: a header plus the two listed requests.
					Assert.Equal(3, sheet.Dimension.End.Row);
					// Row 2, columns 1, 6 and 9, hold the first request's id, folio and applicant.
					Assert.Equal(new[] { "1", "CU-001", "ANA LOPEZ" }, new[] { 1, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
