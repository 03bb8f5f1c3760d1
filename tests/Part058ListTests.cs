/*
 * Exercises the official-number list. It checks that the list shows only screen 7's requests and
 * offers the right row action menu, that a row action cancels a request, and that the spreadsheet
 * export writes the filtered rows. It also runs a direct cancellation procedure that sends the
 * user to this list. Rows and Form scrape the page's HTML with regular expressions. Form adds each
 * drop-down's selected value to page.Form() so posts carry them as a browser would. Cancel runs
 * the procedure in a hand-built HTTP context and reports where it redirects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 058: the official-number list (calque.controltramiteornumoficialww, screen 7, written on
	/// part 058's cursor class), its row actions, its spreadsheet export, and part 005's direct
	/// cancellation that sends the user there.
	/// </summary>
	public class Part058ListTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteornumoficialww.aspx";

		public Part058ListTests( WebFixture web )
		{
			this.web = web;
			// The reference tables get no rows here, so they start empty for every test.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM XI000005; DELETE FROM XIMODULOREFERENCIA");
			// Procedure 7 is tied to screen 7, the screen the list shows.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CveEntidadControl, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT01', 7, 'DU', 'NUMERO OFICIAL', 7)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'ASIGNACION')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ'), ('MT01', 3, 'OTRA PANTALLA')");
			// Requests 21 and 22 are official numbers (screen 7); 23 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha) VALUES ('MT01', 'DU', 21, 1, 7, 7, 1, 'RE', 'PP', 'EP', 'NO-021', '2026-11-02'), ('MT01', 'DU', 22, 2, 7, 7, 1, 'AU', 'P', 'A', 'NO-022', '2026-11-03'), ('MT01', 'DU', 23, 3, 14, 7, 1, 'AU', 'PP', 'EP', 'X', '2026-11-04')");
		}

		private static List<string[]> Rows( Page page )
		{
			// Only the first table with id GRID is used. Each "<tr class" row becomes an array of
			// its cells, with inner tags stripped, entities decoded and whitespace trimmed, so
			// rows whose tr has no class attribute are skipped.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				// This only matches when "selected" directly follows the value attribute. A select
				// with no such option is posted as an empty string.
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheOfficialNumbersOfItsScreenWithTheirActions( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Cell 3 holds the request id. Request 23 belongs to screen 14, so the list leaves it
			// out.
			Assert.Equal(new[] { "21", "22" }, rows.Select(r => r[3]));
			// Cells 6, 8, 12 and 16 of the first row hold status, document folio, applicant and
			// variant. Status RE is shown as its label.
			Assert.Equal(new[] { "En Revisión", "NO-021", "ANA LOPEZ", "ASIGNACION" }, new[] { 6, 8, 12, 16 }.Select(i => rows[0][i]));
			// An authorized, paid request with its document issued offers view, reprint and delivery.
			string menu = Regex.Match(page.Html, "<select name=\"vACCIONES_0002\".*?</select>", RegexOptions.Singleline).Value;
			// Request 22 is in AU, P and A, and its menu offers exactly values 0, 1, 6 and 7.
			Assert.Equal(new[] { "0", "1", "6", "7" }, Regex.Matches(menu, "<option value=\"(\\d+)\"").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		[Fact]
		public void CancelActionCancelsTheRowsRequest( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The event name carries the row suffix of the select that changed. Value 3 is the
			// cancel action.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "3";
			Page after = web.Post(Url, form, page);
			Assert.Equal("Cancelado", Rows(after)[0][6]);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The status filter is posted first so the grid reloads with it. Request 23 is also in
			// AU but is on another screen, so one row remains.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			// The export answers with a 302 redirect, and the file is checked on disk.
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, authorized);
			Assert.Equal(302, export.Status);
			// Single requires exactly one export file in the web root, which is why the finally
			// block deletes it.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORNumOficialWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Two used rows: the header and request 22.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 hold id, status label, folio and applicant.
					Assert.Equal(new[] { "22", "Autorizado", "NO-022", "LUIS PEREZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void DirectCancellationOfAnOfficialNumberOpensThisList( )
		{
			// Cancel stores the context's wjLoc, which is the location the procedure set for
			// redirection.
			string location = (string)web.Run(Cancel, "result");
			Assert.Equal(Url, location);
			Assert.Equal("Cancelado", Rows(web.Get(location)).Single(r => r[3] == "21")[6]);
		}

		private static void Cancel( )
		{
			var context = new GxContext();
			// The procedure gets a request carrying user and source cookies, the way a browser
			// would send them.
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			new cancelaciondirectaregistrotramite(context).execute("MT01", "DU", 21);
			AppDomain.CurrentDomain.SetData("result", context.wjLoc);
		}
	}
}
