/*
 * Tests the completion-procedure list page: first load, paging, ordering, status filters,
 * spreadsheet export, and two print procedures called directly. Pages are driven by posting
 * rebuilt forms. Rows and Caption scrape the grid cells and the pagination caption from the
 * returned HTML, and ChangePage raises the pagination bar's user-control event. The print
 * procedures run through web.Run, which passes arguments in the app domain's "args" slot and reads
 * back the URL of the last window the procedure opened. Scalar then checks the history events they
 * write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 027: the list of building-completion procedures (calque.controltramiteorterminacionww),
	/// its spreadsheet export and the print procedures its action menu calls.
	/// </summary>
	public class Part027PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacionww.aspx";

		public Part027PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteORHistEvento");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ'), ('MT01', 3, 'CARLA DIAZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// Twelve procedures of the completion screen (9), in turn authorized, extended and released.
			string[] states = { "LB", "AU", "PR" };
			for ( int i = 1; i <= 12; i++ )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPagoSigEstatus, ControlTramiteORAltaFecha) VALUES ('MT01', 'TO', @p0, 5, 1, @p1, 9, @p2, @p3, @p4, @p5, '2024-03-01')",
					i, 1 + i % 3, states[i % 3], "TO-" + i.ToString("000"), i == 1 ? (object)700L : null, i % 2 == 0 ? "PP" : "");
			// Procedure 13 belongs to screen 2, not the completion screen 9, so the list should
			// leave it out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio) VALUES ('MT01', 'TO', 13, 5, 1, 1, 2, 'AU', 'TO-013')");
			// Procedure 1's two levels add up to 80 + 40.5 = 120.5 m2. Every other procedure has
			// no levels.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'TO', 1, 1, 80), ('MT01', 'TO', 1, 2, 40.5)");
		}

		/// <summary>The grid's rows as (Reg., folio, status, total m2), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Only tr elements that carry a class attribute are read. Each cell has its tags
			// stripped, is HTML-decoded and trimmed, and cells 3, 5, 8 and 10 are kept, matching
			// the summary above.
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[3], c[5], c[8], c[10] }).ToList();
		}

		/// <summary>
		/// Decoded caption text, or an empty string when the caption span is absent.
		/// </summary>
		private static string Caption( Page page ) => HttpUtility.HtmlDecode(Regex.Match(page.Html, "PaginationBarCaption\">([^<]*)").Groups[1].Value);

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Selects are not part of page.Form(), so each select's selected option (decoded) or
			// an empty string is added here.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private Page ChangePage( Page page, string selected )
		{
			var form = Form(page);
			// The pagination bar raises its event through _GXUCEVENT, with the requested page,
			// such as Next, carried in the same value.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=" + selected;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListOpensInItsMasterPageWithTheFirstTenProcedures( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.StartsWith("<!DOCTYPE html>", page.Html);
			Assert.Contains("<div class=\"MasterPage\">", page.Html);
			List<string[]> rows = Rows(page);
			// Twelve procedures belong to screen 9 and ten are shown per page, giving two pages.
			Assert.Equal(10, rows.Count);
			// Procedure 1 is AU, shown as Autorizado, and its levels total 120.50 m2.
			Assert.Equal(new[] { "1", "TO-001", "Autorizado", "120.50" }, rows[0]);
			// Procedure 2 is PR, shown as Con Prórroga, and has no levels, so its area reads 0.00.
			Assert.Equal(new[] { "2", "TO-002", "Con Prórroga", "0.00" }, rows[1]);
			Assert.Equal("Página 1 de 2", Caption(page));
			Assert.Equal("9", page.Field("vIDPANTALLANUMERICO"));
		}

		[Fact]
		public void NextPageShowsTheRestAndTheOtherScreensProcedureIsNotListed( )
		{
			Page next = ChangePage(web.Get(Url), "Next");
			// Only 11 and 12 remain on page two; procedure 13 never appears.
			Assert.Equal(new[] { "11", "12" }, Rows(next).Select(r => r[0]));
			Assert.Equal("Página 2 de 2", Caption(next));
			// Zero-based, the first record on page two is the eleventh. GRID_nEOF is 1 because no
			// rows follow.
			Assert.Equal("10", next.Field("GRID_nFirstRecordOnPage"));
			Assert.Equal("1", next.Field("GRID_nEOF"));
		}

		[Fact]
		public void OrderDescendingByRegistryGoesBackToTheFirstPage( )
		{
			Page second = ChangePage(web.Get(Url), "Next");
			var form = Form(second);
			// Changing the order from page two posts order 2 descending. The grid restarts at
			// record 0, showing 12, 11, 10 first.
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			Page ordered = web.Post(Url, form, second);
			Assert.Equal(new[] { "12", "11", "10" }, Rows(ordered).Take(3).Select(r => r[0]));
			Assert.Equal("0", ordered.Field("GRID_nFirstRecordOnPage"));
		}

		[Fact]
		public void StatusFiltersKeepTheirProcedures( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			Assert.Equal("CONTROLTRAMITEORESTATUS", form["vDYNAMICFILTERSSELECTOR1"]);
			// PR matches the ids where i % 3 == 2, which are 2, 5, 8 and 11. Four rows fit on a
			// single page.
			form["vCONTROLTRAMITEORESTATUS1"] = "PR";
			Page extended = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "5", "8", "11" }, Rows(extended).Select(r => r[0]));
			Assert.Equal("Página 1 de 1", Caption(extended));
			// The form is rebuilt from the unfiltered first page, so the PR filter does not carry
			// over into the dropdown test.
			form = Form(page);
			form["_EventName"] = "EDDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORESTATUS_Activeeventkey"] = "<#Filter#>";
			// The column dropdown filter posts its selection as a JSON array. LB matches the ids
			// where i % 3 == 0, which are 3, 6, 9 and 12.
			form["DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get"] = "[\"LB\"]";
			Assert.Equal(new[] { "3", "6", "9", "12" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
		}

		[Fact]
		public void ExportWritesTheListedRowsToASpreadsheet( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The export runs on the AU-filtered list, which holds procedures 1, 4, 7 and 10.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page filtered = web.Post(Url, form, page);
			form = Form(filtered);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			// Single expects exactly one export file in the root. The file is deleted after the
			// checks.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORTerminacionWWExport-*.xlsx").Single();
			using ( var package = new ExcelPackage(new FileInfo(file)) )
			{
				// The first worksheet; the collection is indexed from 1 here.
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal(new[] { "Reg.", "Folio", "Vigencia", "Estatus" }, Enumerable.Range(1, 4).Select(c => sheet.Cells[1, c].Text));
				// Rows 2 to 5 hold the four AU procedures in id order, and row 6 is empty.
				Assert.Equal(new[] { "1", "4", "7", "10", "" }, Enumerable.Range(2, 5).Select(r => sheet.Cells[r, 1].Text));
				// Procedure 1's row reads, in order: folio, an empty validity, the status caption,
				// the cadastral key of property 700, and 120.5 m2.
				Assert.Equal(new[] { "TO-001", "", "Autorizado", "0101001", "120.5" }, Enumerable.Range(2, 5).Select(c => sheet.Cells[2, c].Text));
			}
			File.Delete(file);
		}

		[Fact]
		public void CashierPassOpensTheLatestPaymentsStatementAndRecordsIt( )
		{
			// Procedure 2 has payments 40 and 41, and procedure 3 has 42. Procedure 4 has none.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId) VALUES ('MT01', 40, 'TO', 2), ('MT01', 41, 'TO', 2), ('MT01', 42, 'TO', 3)");
			Assert.Equal("aestadocuentapredialpasecq.aspx?MT01," + DateTime.Today.Year + ",41", web.Run(CashierPass, "url", 2));
			Assert.Equal("AU|impresión de pase de caja de terminación de obra", Scalar("SELECT ControlTramiteORHistEventoEstatus || '|' || ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 2"));
			// With no payment, procedure 4 opens no window, so the URL is empty and no history
			// event is written.
			Assert.Equal("", web.Run(CashierPass, "url", 4));
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 4"));
		}

		[Fact]
		public void LicenceReprintOpensTheLicencesCryptoFormAndRecordsIt( )
		{
			// Procedure 5 is reprinted, and the licence crypto form URL carries its source, entity
			// and id.
			Assert.Equal("calque.acriptoformalicconstruccion.aspx?MT01,TO,5", web.Run(LicenceReprint, "url", 5));
			Assert.StartsWith("AU|Reimpresión de criptoforma de licencia de construcción, fecha de reimpresión ", Scalar("SELECT ControlTramiteORHistEventoEstatus || '|' || ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 5"));
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		private static void CashierPass( )
		{
			// The procedure id arrives as the first element of the args slot. The URL of the last
			// window the procedure opened is handed back, or an empty string if it opened none.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			new imprimirpasecajaterminacionobra(context).execute("MT01", "TO", (int)args[0]);
			AppDomain.CurrentDomain.SetData("url", context.NewWindows.Count > 0 ? context.NewWindows[context.NewWindows.Count - 1].Url : "");
		}

		private static void LicenceReprint( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			new reimprimircontroltramiteorlicconstruccion(context).execute("MT01", "TO", (int)args[0], 9);
			AppDomain.CurrentDomain.SetData("url", context.NewWindows.Count > 0 ? context.NewWindows[context.NewWindows.Count - 1].Url : "");
		}
	}
}
