/*
 * Before every test the constructor clears and reseeds the tables the list reads, and xUnit builds
 * a new class instance per test, so each test starts from the same rows. The list test reads rows
 * out of the page HTML with regexes. The export test posts a status filter, then posts the export
 * event against the filtered page, and expects a redirect. It then opens the workbook written
 * under the site root, checks its cells and deletes the file.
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
	/// Part 331: the information-copy list (calque.controltramiteorcopiainformacionww, screen 14, written
	/// on part 331's cursor class) and its spreadsheet export.
	/// </summary>
	public class Part331Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// Shared through IClassFixture, so every test in the class uses one fixture and one
		/// database, which is why the constructor resets the data each time.
		/// </summary>
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorcopiainformacionww.aspx";

		public Part331Tests( WebFixture web )
		{
			this.web = web;
			// Deleting before inserting keeps the keys seeded below from colliding with rows left
			// by earlier tests that share the database.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 14, 'COPIA DE INFORMACION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 14, 1, 'COPIA SIMPLE')");
			// Person 3 is the applicant only on request 13, which is on screen 21, so that name
			// showing in the grid would mean rows from other screens leaked in.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ'), ('MT01', 3, 'OTRA PANTALLA')");
			// Requests 11 and 12 are information copies (screen 14); 13 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha) VALUES ('MT01', 'DU', 11, 1, 14, 14, 1, 'RE', 'PP', 'EP', 'CI-011', '2026-11-02'), ('MT01', 'DU', 12, 2, 14, 14, 1, 'AU', 'PP', 'EP', 'CI-012', '2026-11-03'), ('MT01', 'DU', 13, 3, 21, 14, 1, 'AU', 'PP', 'EP', 'X', '2026-11-04')");
		}

		/// <summary>
		/// Starts from page.Form() and then sets each select to the value of its option marked
		/// selected, or to an empty string when none is. This makes the posted form carry the
		/// choices the page shows: a select containing `&lt;option value="AU" selected` posts "AU".
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Singleline lets .*? cross newlines, and the lazy match stops each select at its own
			// closing tag.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// The value is HTML-decoded so entities in option values post as plain text.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheInformationCopiesOfItsScreen( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Only the GRID table is searched, so rows of other tables on the page are not
			// counted.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Each row becomes its cell texts, with inner tags stripped, entities decoded and
			// whitespace trimmed. The indices used below count every td in the row, visible or
			// not.
			var rows = Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
			// Column 3 holds the request id; request 13 is missing because its screen is 21, not
			// 14.
			Assert.Equal(new[] { "11", "12" }, rows.Select(r => r[3]));
			// Cells 8, 12 and 16 of the first row are request 11's folio, applicant and variant
			// description.
			Assert.Equal(new[] { "CI-011", "ANA LOPEZ", "COPIA SIMPLE" }, new[] { rows[0][8], rows[0][12], rows[0][16] });
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Status AU leaves only request 12, since 11 is RE and 13 is on another screen.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			// The form is reread from the filtered response so the export post carries the state
			// that response returned.
			form = Form(authorized);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, authorized);
			// A 302 means the export answered with a redirect rather than a page.
			Assert.Equal(302, export.Status);
			// Single() fails on zero files or on more than one, so a workbook left behind would
			// break this test; the finally block below removes the file this run made.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORCopiaInformacionWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 2 as the last used row means a header plus exactly one data row.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 of the data row are the id, the status shown as its
					// label (AU as "Autorizado"), the folio and the applicant.
					Assert.Equal(new[] { "12", "Autorizado", "CI-012", "LUIS PEREZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
