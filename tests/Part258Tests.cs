/*
 * Seeds four control requests, two of which belong to screen 17 in a listable status, then drives
 * the suspension list through a GET and form posts and reads the grid back by parsing its HTML.
 * Form rebuilds the posted fields so that dropdown choices survive each round trip, and Rows turns
 * the GRID table into trimmed cell text. The list test checks the default order, a descending sort
 * and a status filter. The export test filters to one status, fires the export event and opens the
 * workbook it writes.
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
	/// Part 258: the works-suspension list of screen 17 (calque.controltramiteorsuspencionobraww, written on
	/// part 258's cursor class) and its spreadsheet export.
	/// </summary>
	public class Part258Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorsuspencionobraww.aspx";

		public Part258Tests( WebFixture web )
		{
			this.web = web;
			// Clears every table the list joins, so each test starts from the same four requests
			// whatever earlier tests left in the shared database.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',3,'SUSPENSION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',3,1,'SUSPENSION TEMPORAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'MARIA GOMEZ'), ('MT01',2,'PEDRO RUIZ'), ('MT01',3,'OTRA PANTALLA'), ('MT01',4,'NUEVO')");
			// Requests 1 and 2 are works suspensions (screen 17); 3 belongs to another screen (18) and 4 is new (NU).
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha,ControlTramiteORTramiteMultiple) VALUES ('MT01','DU',1,1,17,3,1,'RE','PP','EP','SO-001','2026-11-02','N'), ('MT01','DU',2,2,17,3,1,'AU','PP','EP','SO-002','2026-11-03','S'), ('MT01','DU',3,3,18,3,1,'AU','PP','EP','X','2026-11-04','N'), ('MT01','DU',4,4,17,3,1,'NU','PP','EP','Y','2026-11-05','N')");
		}

		/// <summary>
		/// Adds each select's chosen option to the fields page.Form() returns. A select with no
		/// option marked selected is posted as an empty string, so its key is still sent.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				// The pattern needs the word selected right after the value's closing quote; an
				// option with other attributes in between would not match, and its select would
				// post empty.
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static List<string[]> Rows( Page page )
		{
			// Only the table with id GRID is read; if it is absent, Value is an empty string and
			// the result is an empty list.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Only tr elements that carry a class attribute count as rows. Each cell has inner
			// tags stripped, entities decoded and whitespace trimmed.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheSuspensionsOrderedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<title> Trabajar con Suspensiones de Obra</title>", HttpUtility.HtmlDecode(page.Html));
			// Column 3 holds the request id. Request 3 (screen 18) and request 4 (status NU) are
			// left out, leaving 1 and 2 in ascending order.
			Assert.Equal(new[] { "1", "2" }, Rows(page).Select(r => r[3]));
			// Columns 8 and 12 of the first row are its folio and its applicant's name.
			Assert.Equal(new[] { "SO-001", "MARIA GOMEZ" }, new[] { Rows(page)[0][8], Rows(page)[0][12] });
			var form = Form(page);
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			Page descending = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "1" }, Rows(descending).Select(r => r[3]));
			// The form is rebuilt from the descending page so the sort fields it carries are
			// posted again with the new filter.
			form = Form(descending);
			form["vCONTROLTRAMITEORESTATUS1"] = "RE";
			// Status RE matches request 1 alone.
			Assert.Equal(new[] { "1" }, Rows(web.Post(Url, form, descending)).Select(r => r[3]));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			// Naming the export event in _EventName makes the post run it; the answer is a
			// redirect (302) rather than a redrawn page.
			form["_EventName"] = "E'DOEXPORT'.";
			Assert.Equal(302, web.Post(Url, form, authorized).Status);
			// Single() fails the test unless exactly one export file matches, so a file left
			// behind would break later runs; the finally block removes it.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORSuspencionObraWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 2 is the last used row: one header row plus request 2, the only AU
					// request on screen 17.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 of the data row hold the id, the description of status
					// AU, the folio and the applicant.
					Assert.Equal(new[] { "2", "Autorizado", "SO-002", "PEDRO RUIZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
