/*
 * Seeds four control records for MT01 and checks the tree pruning list by scraping its grid,
 * posting its status filter and row action, exporting a spreadsheet and running a direct
 * cancellation in-process. Rows turns each grid row into the text of its cells, and Form extends
 * the page's form with each select's chosen option so filter posts carry the combo values as
 * rendered. The export fact filters first and then exports from the filtered page, so the file
 * holds only the filtered row. Cancel runs inside web.Run with a hand-built HTTP context and hands
 * its redirect location back through AppDomain data under the key the fact reads.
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
	/// Part 401: the tree pruning and felling list (calque.controltramiteorpodatalaarbolesww, screen 16,
	/// written on part 401's cursor class), its filters as a form post, its spreadsheet export, and
	/// part 005's direct cancellation that sends the user there.
	/// </summary>
	public class Part401Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The list opens with no query string.
		/// </summary>
		private const string Url = "calque.controltramiteorpodatalaarbolesww.aspx";

		public Part401Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM XI000005; DELETE FROM XIMODULOREFERENCIA");
			// Procedure 16 is catalogued with screen 16, the screen the list keeps.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CveEntidadControl, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT01', 16, 'DU', 'PODA Y TALA', 16)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 16, 1, 'PODA')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ'), ('MT01', 3, 'OTRA PANTALLA'), ('MT01', 4, 'SIN USO')");
			// Requests 31 and 32 are tree prunings (screen 16); 33 belongs to another screen, 34 is unused (NU).
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORSolicitudLandadorId) VALUES ('MT01', 'DU', 31, 1, 16, 16, 1, 'RE', 'PP', 'EP', 'PT-031', '2026-11-02', 0), ('MT01', 'DU', 32, 2, 16, 16, 1, 'AU', 'P', 'A', 'PT-032', '2026-11-03', 502), ('MT01', 'DU', 33, 3, 7, 16, 1, 'AU', 'PP', 'EP', 'X', '2026-11-04', 0), ('MT01', 'DU', 34, 4, 16, 16, 1, 'NU', 'PP', 'EP', 'Y', '2026-11-05', 0)");
		}

		private static List<string[]> Rows( Page page )
		{
			// Singleline lets the lazy match span lines and stop at the first closing table tag
			// after the GRID table opens.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Every tr with a class attribute is a row, and each td is stripped of tags,
			// HTML-decoded and trimmed, so indexes count every cell; the record id sits at index
			// 3.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Each select's selected value is decoded and set, and a select with nothing selected
			// is posted as an empty string.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheTreePruningsOfItsScreen( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Only 31 and 32 show: 33 is on another screen and 34 is unused.
			Assert.Equal(new[] { "31", "32" }, rows.Select(r => r[3]));
			// For record 31, cells 6, 8, 12, 14 and 16 hold the status caption, the folio, the
			// applicant, the procedure and the variant.
			Assert.Equal(new[] { "En Revisión", "PT-031", "ANA LOPEZ", "PODA Y TALA", "PODA" }, new[] { 6, 8, 12, 14, 16 }.Select(i => rows[0][i]));
		}

		[Fact]
		public void StatusFilterPostedListsOnlyItsRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			Assert.Equal(new[] { "32" }, Rows(authorized).Select(r => r[3]));
		}

		[Fact]
		public void ModifyActionOpensTheRecordUnderItsNearName( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Clicks the actions combo of row 0001 with value "2"; the answer is a 302 whose body
			// carries the edit URL in UPD mode with record 31's key.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "2";
			Page after = web.Post(Url, form, page);
			Assert.Equal(302, after.Status);
			Assert.Contains("calque.ctorpodatalaarbolestortevio.aspx?UPD,MT01,DU,31", after.Html);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			// The form is rebuilt from the filtered page so the export post carries the AU filter.
			form = Form(authorized);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, authorized);
			Assert.Equal(302, export.Status);
			// Single fails when no export file or more than one is found in the web root, which is
			// why the file is deleted afterwards.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORPodaTalaArbolesWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// A header row plus the single AU record.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 hold the id, status, folio and applicant of record 32.
					Assert.Equal(new[] { "32", "Autorizado", "PT-032", "LUIS PEREZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// Deleted in finally even when an assertion fails, so the next run finds exactly
				// one file.
				File.Delete(file);
			}
		}

		[Fact]
		public void DirectCancellationOfATreePruningOpensThisList( )
		{
			// Run executes Cancel and returns what it stored under "result", the redirect
			// location.
			string location = (string)web.Run(Cancel, "result");
			Assert.Equal(Url, location);
			// After the cancellation, record 31's status cell reads Cancelado.
			Assert.Equal("Cancelado", Rows(web.Get(location)).Single(r => r[3] == "31")[6]);
		}

		private static void Cancel( )
		{
			var context = new GxContext();
			// A request for the local root with an empty query string.
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			// The user and source cookies are added to the request before the HttpContext wraps
			// it.
			request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			new cancelaciondirectaregistrotramite(context).execute("MT01", "DU", 31);
			// The context's redirect location goes under "result", the key the fact passes to Run.
			AppDomain.CurrentDomain.SetData("result", context.wjLoc);
		}
	}
}
