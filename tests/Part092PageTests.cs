/*
 * Tests the procedure-type list page with twelve seeded procedures. One test reads the grid
 * through its HTML and replays the form to check paging, ordering, a description filter and a
 * status filter. The other fires the export event, checks the redirect and the spreadsheet's used
 * rows, and then deletes the file.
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
	/// <summary>Part 092: the procedure-type base list (calque.cattramitesdubaseww) and its export button.</summary>
	public class Part092PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitesdubaseww.aspx?MT01";

		public Part092PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU");
			// Twelve procedures: LC-01 to LC-11 of construction and LF-12, withdrawn (BA).
			for ( int i = 1; i <= 12; i++ )
				web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUCodigo,CatTramitesDUDescripcion,CatTramitesDUStatus) VALUES ('MT01',@p0,@p1,@p2,@p3)",
					i, (i == 12 ? "LF-" : "LC-") + i.ToString("00"), (i == 12 ? "LICENCIA DE FUNCIONAMIENTO " : "LICENCIA DE CONSTRUCCION ") + i, i == 12 ? "BA" : "AC");
		}

		/// <summary>The grid's rows as (code, description, status), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			// Cuts out the GRID table first so rows of other tables don't count. Each classed tr
			// is one line, and each td is stripped of tags, HTML-decoded and trimmed. The first
			// two cells are then skipped, leaving code, description and status.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).Skip(2).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheProceduresPagedOrderedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			List<string[]> rows = Rows(page);
			// Ten lines per page, so the twelve procedures need two pages.
			Assert.Equal(10, rows.Count);
			// Status AC is shown as Activo.
			Assert.Equal(new[] { "LC-01", "LICENCIA DE CONSTRUCCION 1", "Activo" }, rows[0]);
			var form = page.Form();
			form["_EventName"] = "EGRIDPAGINATIONBAR.CHANGEPAGE.";
			form["GRIDPAGINATIONBAR_Selectedpage"] = "Next";
			// The second page holds the remaining two procedures.
			Assert.Equal(new[] { "LC-11", "LF-12" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
			// Each case starts again from the first page's form, so changes from the earlier cases
			// don't carry over.
			form = page.Form();
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			// Ordering choice 2 with descending on puts LF-12 first.
			Assert.Equal("LF-12", Rows(web.Post(Url, form, page))[0][0]);
			form = page.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCATTRAMITESDUDESCRIPCION1"] = "CONSTRUCCION 1";
			// Operator 1 with CONSTRUCCION 1 leaves LC-01, LC-10 and LC-11, whose descriptions
			// share that text.
			Assert.Equal(new[] { "LC-01", "LC-10", "LC-11" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
			form = page.Form();
			// The status filter takes a JSON list of codes; BA leaves only the withdrawn LF-12.
			form["vTFCATTRAMITESDUSTATUS_SELSJSON"] = "[\"BA\"]";
			Assert.Equal(new[] { "LF-12" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
		}

		[Fact]
		public void ExportButtonSendsTheBrowserToTheSpreadsheet( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Assert.Equal(302, web.Post(Url, form, page).Status);
			// The export leaves a file matching CatTramitesDUWWExport-*.xlsx in the web root, and
			// Single requires exactly one.
			string file = Directory.GetFiles(web.Root, "CatTramitesDUWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
					Assert.Equal(13, package.Workbook.Worksheets[1].Dimension.End.Row);
			}
			finally
			{
				// Deleting the file keeps Single from finding a leftover file on a later run.
				File.Delete(file);
			}
		}
	}
}
