/*
 * Checks the list of fusion requests and its spreadsheet export. Form adds to the page's form the
 * selected option of each select element, or an empty string when none is selected, so posted
 * drop-downs keep their shown choice. The list test cuts the GRID table into rows of cell texts.
 * The export test filters status to AU, raises the export event, and opens the one workbook the
 * export leaves in the web root.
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
	/// Part 146: the list of the fusion of properties (calque.controltramiteorfusionww, written on part
	/// 146's cursor class, which part 005's direct cancellation opens for screen 6) and its spreadsheet export.
	/// </summary>
	public class Part146Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorfusionww.aspx";

		public Part146Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',22,'FUSION DE PREDIOS')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',22,1,'DOS PREDIOS')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'MARIA GOMEZ'), ('MT01',2,'PEDRO RUIZ'), ('MT01',3,'OTRA PANTALLA'), ('MT01',4,'NUEVO')");
			// Requests 1, 2 and 4 are fusions (screen 6; this list's statement keeps new ones, NU); 3 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',1,1,6,22,1,'RE','PP','EP','FU-001','2026-11-02'), ('MT01','DU',2,2,6,22,1,'AU','PP','EP','FU-002','2026-11-03'), ('MT01','DU',3,3,21,22,1,'AU','PP','EP','X','2026-11-04'), ('MT01','DU',4,4,6,22,1,'NU','PP','EP','Y','2026-11-05')");
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Singleline lets the lazy match run across the option lines up to the closing select
			// tag.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// Option values are HTML-encoded in the markup, so they are decoded before being
				// posted.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheFusionsOfScreen6WithTheirDocumentFolio( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			var rows = Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
			Assert.Equal(new[] { "1", "2", "4" }, rows.Select(r => r[3]));
			// Cell index 3 holds the request id, 8 the document folio and 12 the applicant's name.
			Assert.Equal(new[] { "FU-001", "MARIA GOMEZ" }, new[] { rows[0][8], rows[0][12] });
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Posting status filter AU first refreshes the grid, so the export that follows uses
			// the filtered set.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			// The form is rebuilt from the refreshed page so that its state goes along with the
			// export post.
			form = Form(authorized);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, authorized);
			Assert.Equal(302, export.Status);
			// The export answers with a redirect, and the file is then found by name pattern.
			// Single fails if no file or several files match.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORFusionWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// With data starting on row 2, a last used row of 2 means only one request was
					// exported: request 2, the only AU request on screen 6.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 hold the id, the status description, the folio and the
					// applicant.
					Assert.Equal(new[] { "2", "Autorizado", "FU-002", "PEDRO RUIZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// The file is removed even when an assertion fails, so Single finds exactly one
				// file on the next run.
				File.Delete(file);
			}
		}
	}
}
