/*
 * Tests the building-completion list of entity DU requests in source MT01, and its spreadsheet
 * export. The constructor seeds a catalogue entry and variant, three people, a property, four
 * requests and two levels of request 21. Form takes page.Form() and sets each select to its
 * selected option. Rows splits the GRID table into cell texts, so tests pick columns by position.
 * The export test posts the Excel event and opens the written workbook with EPPlus.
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
	/// Part 179: the TUL building-completion list (calque.controltramiteorterminaciontulww, screens 1
	/// and 9) and its spreadsheet export.
	/// </summary>
	public class Part179Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminaciontulww.aspx";

		public Part179Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',9,'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',9,1,'CASA HABITACION')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'ANA LOPEZ'), ('MT01',2,'LUIS PEREZ'), ('MT01',3,'OTRA')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',7,'140100001001')");
			// 21 (screen 9) and 22 (screen 1) are listed; 23 belongs to screen 21 and 24 is new (NU), a status the list leaves out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoSigEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORNumeroExpediente,ControlTramiteORDocumentoVigenciaFecha,ControlTramiteORTermTramite,ControlTramiteORTermVariante,ControlTramiteORDocumentoTermFolio) VALUES ('MT01','DU',21,1,7,9,9,1,'AU','PP','LC-021','EXP-021','2027-03-01','TERMINACION','CASA','TO-021'), ('MT01','DU',22,2,NULL,1,9,1,'LB','PP','LC-022','EXP-022','2027-04-01','TERMINACION','CASA','TO-022'), ('MT01','DU',23,3,NULL,21,9,1,'AU','PP','X','EXP-023',NULL,'','',''), ('MT01','DU',24,3,NULL,9,9,1,'NU','PP','Y','EXP-024',NULL,'','','')");
			// Request 21's built area is the sum of its levels.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORNivelId,ControlTramiteORNivelM2) VALUES ('MT01','DU',21,1,120.5), ('MT01','DU',21,2,80)");
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Singleline lets the pattern span lines inside a select. A select with no selected
			// option posts an empty string, and the chosen value is HTML-decoded.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static List<string[]> Rows( Page page )
		{
			// Only the table with id GRID is read, so other tables on the page add no rows.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Rows are tr elements with a class attribute. Tags inside each cell are stripped
			// before the text is decoded and trimmed.
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheCompletionsOfItsScreensWithTheirBuiltArea( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Column 3 holds the request id: 23 on screen 21 and 24 with status NU are absent.
			Assert.Equal(new[] { "21", "22" }, rows.Select(r => r[3]));
			// The built area 200.50 is 120.5 plus 80, the two levels of request 21. Status AU is
			// shown as Autorizado.
			Assert.Equal(new[] { "EXP-021", "LC-021", "Autorizado", "140100001001", "200.50", "TO-021", "ANA LOPEZ" }, new[] { rows[0][4], rows[0][5], rows[0][8], rows[0][9], rows[0][10], rows[0][12], rows[0][24] });
		}

		[Fact]
		public void FileNumberFilterPostedNarrowsTheList( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Setting filter row 1's file number to EXP-022 keeps only request 22.
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "EXP-022";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "22" }, Rows(filtered).Select(r => r[3]));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "EXP-021";
			Page filtered = web.Post(Url, form, page);
			// The export form is taken from the filtered page, so the filter in force is the one
			// exported.
			form = Form(filtered);
			form["_EventName"] = "E'DOEXCEL'.";
			Page export = web.Post(Url, form, filtered);
			// The export answers with a 302 redirect instead of a page.
			Assert.Equal(302, export.Status);
			// Single fails the test unless exactly one file in the site root matches the export
			// name pattern.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORTerminacionTulWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// A last used row of 2, with data read from row 2, means only request 21 was
					// written.
					Assert.Equal(2, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "21", "EXP-021", "Autorizado", "140100001001", "ANA LOPEZ" }, new[] { 1, 2, 5, 6, 12 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// The file is deleted even when an assertion fails, so the next run's Single finds
				// only its own export.
				File.Delete(file);
			}
		}
	}
}
