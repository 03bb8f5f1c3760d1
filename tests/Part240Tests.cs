/*
 * Checks the subdivision list. The constructor seeds six requests with their applicants: five on
 * screen 4 and one on screen 11. The tests read the grid, narrow it with a status filter, cancel a
 * row through its confirmation panel, export filtered rows to xlsx and follow the Excel report
 * button. Rows and Form parse the HTML, and Filtered wraps one filter round trip.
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
	/// <summary>Part 240: the subdivision procedures' list (calque.controltramiteorsubdivisionww, screen 4) and its exports.</summary>
	public class Part240Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorsubdivisionww.aspx";

		public Part240Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQControlTramiteORHistEvento");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'SUBDIVISION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,1,'URBANA')");
			// Requests 1 to 5 are subdivisions (screen 4); 6 belongs to another screen.
			string[] status = { "RE", "LB", "AU", "LB", "RE", "RE" };
			for ( int i = 1; i <= status.Length; i++ )
			{
				web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',@p0,@p1)", i, "SOLICITANTE " + i.ToString("00"));
				// @p0 serves as both the request id and its applicant id, so request i belongs to
				// person i. The folio and creation date are built from i, for example SUB-002 for
				// request 2.
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha,ControlTramiteORSolicitudLandadorId) VALUES ('MT01','DU',@p0,@p0,@p1,7,1,@p2,'PP','EP',@p3,@p4,0)",
					i, i == 6 ? 11 : 4, status[i - 1], "SUB-" + i.ToString("000"), "2024-03-" + i.ToString("00"));
			}
		}

		/// <summary>The grid's rows as (number, procedure status, folio, applicant), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[3], c[6], c[8], c[11] }).ToList();
		}

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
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

		/// <summary>
		/// Loads the list fresh, sets the status filter and posts it, returning the filtered page
		/// for later posts to build on.
		/// </summary>
		private Page Filtered( string status )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = status;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListShowsTheSubdivisionsAndAStatusFilterPostNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("Control Tramite ORes Subdivision", page.Html);
			List<string[]> rows = Rows(page);
			Assert.Equal(new[] { "1", "2", "3", "4", "5" }, rows.Select(r => r[0]));
			Assert.Equal(new[] { "2", "Liberado", "SUB-002", "SOLICITANTE 02" }, rows[1]);
			// The LB filter keeps requests 2 and 4, the two seeded with that status.
			Assert.Equal(new[] { "2", "4" }, Rows(Filtered("LB")).Select(r => r[0]));
		}

		[Fact]
		public void CancelAsksForConfirmationAndYesCancelsThatRequest( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0005";
			// Row 0005 is request 5, and action 3 asks to cancel it. The page answers with its
			// confirmation panel and keeps the selected id in a hidden field.
			form["vACCIONES_0005"] = "3";
			Page asked = web.Post(Url, form, page);
			Assert.Contains("DVELOP_CONFIRMPANEL_CANCELARContainer", asked.Html);
			Assert.Equal("5", asked.Field("vCONTROLTRAMITEORID_SELECTED"));
			var yes = Form(asked);
			// Posting the panel's close event with result Yes cancels request 5 only, while
			// request 1 keeps its status.
			yes["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE;DVELOP_CONFIRMPANEL_CANCELAR_Result=Yes";
			Page cancelled = web.Post(Url, yes, asked);
			Assert.Equal(new[] { "5", "Cancelado" }, Rows(cancelled)[4].Take(2));
			Assert.Equal("En Revisión", Rows(cancelled)[0][1]);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page released = Filtered("LB");
			var form = Form(released);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, released);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORSubdivisionWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The LB filter gives data rows for requests 2 and 4 below row 1, so the sheet
					// ends at row 3. Columns 1, 6 and 9 hold the number, folio and applicant.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "2", "SUB-002", "SOLICITANTE 02" }, new[] { 1, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
					Assert.Equal("4", sheet.Cells[3, 1].Text);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ExcelReportButtonOpensTheSubdivisionReportForScreenFour( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORTEXCEL'.";
			Page report = web.Post(Url, form, page);
			Assert.Equal(302, report.Status);
			// The report redirect passes screen 4 as its first argument.
			Assert.Contains("calque.areporteexceltrabajarconsubdivision.aspx?4,", report.Html);
		}
	}
}
