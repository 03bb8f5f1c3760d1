/*
 * Drives the technical-studies review list page: it loads the page, posts filters back, and
 * triggers the spreadsheet export. The constructor clears the catalogues, persons, properties and
 * requests, then seeds four requests of which only two belong to the list. Form and Rows scrape
 * the rendered HTML, so tests can post the page back as a browser would and read the grid by cell
 * position. The export test reads the written workbook with EPPlus and deletes the file
 * afterwards.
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
	/// Part 120: the technical-studies review list (calque.controltramiteorrevisionestudiostecnicosww,
	/// screen 26) and its spreadsheet export.
	/// </summary>
	public class Part120Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorrevisionestudiostecnicosww.aspx";

		public Part120Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',26,'REVISION DE ESTUDIOS TECNICOS')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',26,1,'IMPACTO VIAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'ANA LOPEZ'), ('MT01',2,'LUIS PEREZ'), ('MT01',3,'OTRA PANTALLA'), ('MT01',4,'NUEVO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',7,'140100001001')");
			// Requests 11 and 12 are technical-studies reviews (screen 26); 13 belongs to another screen and 14 is new (NU).
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',11,1,7,26,26,1,'RE','PP','EP','RET-011','2026-11-02'), ('MT01','DU',12,2,NULL,26,26,1,'AU','PP','EP','RET-012','2026-11-03'), ('MT01','DU',13,3,NULL,21,26,1,'AU','PP','EP','X','2026-11-04'), ('MT01','DU',14,4,NULL,26,26,1,'NU','PP','EP','Y','2026-11-05')");
		}

		/// <summary>
		/// page.Form() gives the plain fields; each select is added with its selected option's
		/// value, or an empty string when none is marked selected.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// Option values are HTML-decoded because they appear encoded inside the attribute.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static List<string[]> Rows( Page page )
		{
			// Only the GRID table is searched. Rows are the tr tags that start with a class
			// attribute, and each cell has its inner tags stripped, is decoded and trimmed, so
			// indices count every td.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheReviewsOfItsScreenWithTheirPropertyAndFolio( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Cell 3 is the request number: 13 is on another screen and 14 is left out by its
			// status, leaving 11 and 12.
			Assert.Equal(new[] { "11", "12" }, rows.Select(r => r[3]));
			// Request 11 shows property 7's cadastral key, its 'RE' status as "En Revisión", its
			// folio, applicant person 1 and variant 1's description.
			Assert.Equal(new[] { "140100001001", "En Revisión", "RET-011", "ANA LOPEZ", "IMPACTO VIAL" }, new[] { rows[0][5], rows[0][6], rows[0][8], rows[0][11], rows[0][15] });
		}

		[Fact]
		public void StatusFilterPostedNarrowsTheList( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Posting the whole form with the new status reruns the grid query; 12 is the only
			// 'AU' request among those on screen 26.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			Assert.Equal(new[] { "12" }, Rows(authorized).Select(r => r[3]));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "RE";
			// The filter is posted first so the export runs from a page whose state already holds
			// it.
			Page reviewing = web.Post(Url, form, page);
			// The form is read again from the filtered page so its hidden state fields match that
			// post.
			form = Form(reviewing);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, reviewing);
			// The export answers with a redirect, and the file is written under web.Root with a
			// generated suffix; Single requires exactly one match.
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORRevisionEstudiosTecnicosWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 1 is the header, so a last row of 2 means only the one 'RE' request was
					// written.
					Assert.Equal(2, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "11", "140100001001", "En Revisión", "RET-011", "ANA LOPEZ" }, new[] { 1, 3, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// The file is deleted in finally so a failed assertion cannot leave a file that
				// makes Single fail on the next run.
				File.Delete(file);
			}
		}
	}
}
