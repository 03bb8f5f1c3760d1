/*
 * Checks the alignment work-with list. It shows only requests of screen 3, sorts and filters them,
 * exports the filtered rows to a spreadsheet, saves the filter for a report, and cancels a row
 * after confirmation. Form and Rows read the page HTML with regular expressions: Form rebuilds the
 * posted form including each select's chosen option, and Rows turns the GRID table into rows of
 * cell texts. Every post after the first starts from the form of the page before it, so sort and
 * filter choices carry over.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 440: the alignment list calque.controltramiteoralineamientoww (screen 3) and its
	/// spreadsheet export and report.
	/// </summary>
	public class Part440Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteoralineamientoww.aspx";

		public Part440Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',3,'ALINEAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',3,1,'ALINEAMIENTO Y NUMERO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'MARIA GOMEZ'), ('MT01',2,'PEDRO RUIZ'), ('MT01',3,'OTRA PANTALLA')");
			// Requests 1 and 2 are alignments (screen 3); 3 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',1,1,3,3,1,'RE','PP','EP','AL-001','2026-11-02'), ('MT01','DU',2,2,3,3,1,'AU','PP','EP','AL-002','2026-11-03'), ('MT01','DU',3,3,21,3,1,'AU','PP','EP','X','2026-11-04')");
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Each select is set to its selected option's value, or to an empty string when none
			// is marked, overwriting whatever page.Form() held for that name.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static List<string[]> Rows( Page page )
		{
			// Only the table with id GRID is searched, and rows are its tr elements that have a
			// class attribute.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Invariant culture keeps the text of numbers independent of the machine's
					// settings.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void ListShowsTheAlignmentsOrderedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<title> Trabajar con Alineamientos</title>", page.Html);
			// Column 3 holds the request id; request 3 is absent because it belongs to screen 21.
			Assert.Equal(new[] { "1", "2" }, Rows(page).Select(r => r[3]));
			Assert.Equal(new[] { "AL-001", "MARIA GOMEZ" }, new[] { Rows(page)[0][8], Rows(page)[0][11] });
			var form = Form(page);
			// Order option 2 in descending order reverses the two rows.
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			Page descending = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "1" }, Rows(descending).Select(r => r[3]));
			form = Form(descending);
			// Status RE keeps only request 1.
			form["vCONTROLTRAMITEORESTATUS1"] = "RE";
			Assert.Equal(new[] { "1" }, Rows(web.Post(Url, form, descending)).Select(r => r[3]));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// AU matches requests 2 and 3, but 3 is on another screen, so only request 2 remains.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			form["_EventName"] = "E'DOEXPORTARAREPORTEEXCEL'.";
			Assert.Equal(302, web.Post(Url, form, authorized).Status);
			// Single fails unless exactly one export file is in web.Root; the finally deletes it
			// so a later run does not find two.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORAlineamientoWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The last used row is 2: the header plus request 2.
					Assert.Equal(2, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "2", "Autorizado", "AL-002", "PEDRO RUIZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ReportSheetHoldsTheRowsOfTheSavedFilter( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			form["_EventName"] = "E'TRABAJARCONALINEAMIENTOS'.";
			Assert.Equal(302, web.Post(Url, form, authorized).Status);
			// The report is requested with the authorized page and the query 3,Alineamientos, and
			// reads the filter saved by the previous post.
			Page report = web.Get("calque.areporteexceltrabajarconalineamientos.aspx?3,Alineamientos", authorized);
			Assert.Equal(200, report.Status);
			using ( var package = new ExcelPackage(new MemoryStream(report.Body)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal("Alineamientos", sheet.Cells[3, 1].Text.TrimEnd(' '));
				// Row 11 is the first data row; the empty row 12 shows that only the one filtered
				// row was written.
				Assert.Equal(new[] { "2", "PEDRO RUIZ" }, new[] { 1, 9 }.Select(c => sheet.Cells[11, c].Text.TrimEnd(' ')));
				Assert.Equal("", sheet.Cells[12, 1].Text);
			}
		}

		[Fact]
		public void CancelConfirmedCancelsTheRowItWasAskedFor( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Value 3 is chosen in the first row's action combo before its click event is posted.
			form["vACCIONES_0001"] = "3";
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			Page asked = web.Post(Url, form, page);
			form = Form(asked);
			// _EventName is removed so this post carries only the confirm panel's close event with
			// Result=Yes.
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE;DVELOP_CONFIRMPANEL_CANCELAR_Result=Yes";
			web.Post(Url, form, asked);
			// Request 1 becomes CA and request 2 stays AU; ordering by id fixes the order of the
			// concatenated result.
			Assert.Equal("CA|AU", Scalar("SELECT group_concat(ControlTramiteOREstatus, '|') FROM (SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId IN (1, 2) ORDER BY ControlTramiteORId)"));
		}
	}
}
