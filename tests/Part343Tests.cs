/*
 * Checks the sign-permit list. Only screen 15's requests that are not cancelled are listed, its
 * sort orders use the numbers its column headers pass, and the export writes the filtered rows to
 * a spreadsheet. The helpers read the grid straight from the HTML: rows are the tr elements with a
 * class inside the table with id GRID, and cells are their td contents with tags stripped. Form
 * prepares a post that keeps each select's current choice.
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
	/// Part 343: the sign-permit list (calque.controltramiteorliccolocacionanuncioshuiww, screen 15, written
	/// on part 343's cursor class) and its spreadsheet export.
	/// </summary>
	public class Part343Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorliccolocacionanuncioshuiww.aspx";

		public Part343Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 15, 'LICENCIA DE ANUNCIOS')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 15, 1, 'ANUNCIO ADOSADO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ'), ('MT01', 3, 'OTRA PANTALLA')");
			// Requests 11 and 12 are sign permits (screen 15), 12 valid until an earlier date; 13 belongs to
			// another screen, 14 is cancelled (NU).
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORDocumentoVigenciaFecha) VALUES ('MT01', 'DU', 11, 1, 15, 15, 1, 'RE', 'PP', 'EP', 'LA-011', '2026-11-02', '2027-12-01'), ('MT01', 'DU', 12, 2, 15, 15, 1, 'AU', 'PP', 'EP', 'LA-012', '2026-11-03', '2027-01-01'), ('MT01', 'DU', 13, 3, 21, 15, 1, 'AU', 'PP', 'EP', 'X', '2026-11-04', NULL), ('MT01', 'DU', 14, 3, 15, 15, 1, 'NU', 'PP', 'EP', 'Y', '2026-11-05', NULL)");
		}

		/// <summary>
		/// Starts from page.Form() and sets every select to the decoded value of its option marked
		/// selected, or to an empty string when none is marked, so a post keeps the list's current
		/// filters and order.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheSignPermitsOfItsScreen( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			var rows = Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
			// Cell 3 holds the id. Request 13 is on screen 21 and request 14 is cancelled, so only
			// 11 and 12 remain.
			Assert.Equal(new[] { "11", "12" }, rows.Select(r => r[3]));
			// Cells 8, 12 and 16 of request 11 hold its folio, its applicant's name and its
			// variant description.
			Assert.Equal(new[] { "LA-011", "ANA LOPEZ", "ANUNCIO ADOSADO" }, new[] { rows[0][8], rows[0][12], rows[0][16] });
		}

		private static string[] Ids( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Replace(Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)[3].Groups[1].Value, "<[^>]*>", "").Trim()).ToArray();
		}

		[Fact]
		public void OrdersFollowTheCursorClassNumbers( )
		{
			// Order 9 is the validity date; the applicant's title sorts as order 11.
			Page page = web.Get(Url);
			// The applicant column's header calls the sort with order 11.
			Assert.Matches("WWPSortColumn\\([^)]*, 11\\);' >Solicitante", page.Html);
			var form = Form(page);
			form["vORDEREDBY"] = "9";
			Page byValidity = web.Post(Url, form, page);
			// Ascending by validity date, request 12 (the earlier date) comes before request 11.
			Assert.Equal(new[] { "12", "11" }, Ids(byValidity));
			form = Form(byValidity);
			form["vORDEREDBY"] = "11";
			// Descending by applicant name puts person 2's name before person 1's, giving 12 then
			// 11 again.
			form["vORDEREDDSC"] = "true";
			Assert.Equal(new[] { "12", "11" }, Ids(web.Post(Url, form, byValidity)));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Filtering on status AU leaves only request 12, and the export then runs on that
			// filtered page.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, authorized);
			// The export answers with a redirect rather than a page.
			Assert.Equal(302, export.Status);
			// Single fails unless exactly one matching file exists, which is why the finally block
			// deletes the file after each run.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORLicColocacionAnunciosHUIWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 1 holds the headings, so a last row of 2 means exactly one exported
					// request.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 hold the id, the status shown as its description, the
					// folio and the applicant's name.
					Assert.Equal(new[] { "12", "Autorizado", "LA-012", "LUIS PEREZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
