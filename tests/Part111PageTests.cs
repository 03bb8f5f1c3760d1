/*
 * Checks the operating-licence list: its paging, a sort by issue date, and the spreadsheet export
 * of a filtered list. Each test seeds twelve requests for screen 8, all sharing one procedure,
 * variant and requesting person, plus one request for another screen that the list must leave out.
 * Form rebuilds the posted form with each dropdown's selection, and Ids reads the fourth cell of
 * each grid row as the request id.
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
	/// Part 111: the operating-licence list of screen 8 (calque.controltramiteorlicfuncionamientoww,
	/// written on part 111's cursor class) and its spreadsheet export.
	/// </summary>
	public class Part111PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorlicfuncionamientoww.aspx";

		public Part111PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',8,'LICENCIA DE FUNCIONAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',8,1,'APERTURA')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'MARIA GOMEZ')");
			// Requests 1 to 12 are operating licences (screen 8), request 1 new (NU), issued on
			// December 13 - id; request 13 belongs to another screen.
			for ( int i = 1; i <= 13; i++ )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha,ControlTramiteORDocumentoExpedicionFecha,ControlTramiteORResolutivoEstatus) VALUES ('MT01','DU',@p0,1,@p1,8,1,@p2,'PP','EP',@p3,'2026-11-01',@p4,'A')",
					i, i == 13 ? 3 : 8, i == 1 ? "NU" : i % 2 == 0 ? "AU" : "RE", "LF-" + i.ToString("000"), "2026-12-" + (13 - i).ToString("00"));
		}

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

		private static string[] Ids( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Replace(Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)[3].Groups[1].Value, "<[^>]*>", "").Trim()).ToArray();
		}

		[Fact]
		public void ListPagesTheLicencesNewOnesIncludedAndSortsTheIssueDateAsOrderNine( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Ids 1 to 12 all belong to screen 8, and the first page shows ten of them, including
			// new request 1.
			Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()), Ids(page));
			var next = Form(page);
			next["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "11", "12" }, Ids(web.Post(Url, next, page)));
			// The issue date header sets the order to 9.
			Assert.Contains("\"vORDEREDBY\", 9);' >Expedición", page.Html);
			var form = Form(page);
			form["vORDEREDBY"] = "9";
			// Ascending issue date lists 12, 11 and 10 first, because the day is 13 − id.
			Assert.Equal(new[] { "12", "11", "10" }, Ids(web.Post(Url, form, page)).Take(3));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "NU";
			// The first post applies the status filter NU, which leaves only request 1; the export
			// is then posted from that filtered page.
			Page created = web.Post(Url, form, page);
			form = Form(created);
			form["_EventName"] = "E'DOEXPORT'.";
			// The export answers with a redirect and leaves the file in the site root, where its
			// name pattern must match exactly once.
			Assert.Equal(302, web.Post(Url, form, created).Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORLicFuncionamientoWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 1 is the header and row 2 is the one filtered request.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 hold id, status, folio and requester, with the status
					// code NU written as its label.
					Assert.Equal(new[] { "1", "Nuevo", "LF-001", "MARIA GOMEZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// Deleting the file keeps the Single lookup valid for later runs.
				File.Delete(file);
			}
		}
	}
}
