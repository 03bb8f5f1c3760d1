/*
 * Exercises the appointments list, whose default view holds the rows dated today, and its
 * spreadsheet export. The constructor gives two appointments today's date and one an old date, so
 * the default list, the date filter and the export each have rows to include and one to leave out.
 * Folios takes the folios from the grid's table only, so folio text elsewhere on the page is not
 * counted.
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
	/// Part 349: the appointments' list (landador.tramitecitapatternww) and its spreadsheet export
	/// (landador.tramitecitapatternwwexport).
	/// </summary>
	public class Part349Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.tramitecitapatternww.aspx";

		public Part349Tests( WebFixture web )
		{
			this.web = web;
			// The yyyy-MM-dd format matches the form of the fixed date stored for CITA-OLD in the
			// same insert.
			string today = DateTime.Today.ToString("yyyy-MM-dd");
			// Every appointment is removed, but the grouper and procedure tables only lose their
			// rows with id 349.
			web.Sql("DELETE FROM KUTRAMITECITA; DELETE FROM KUAGRUPADORTRAMITECITA WHERE AgrupadorTramiteCitaId = 349; DELETE FROM CQCatTramitesDU WHERE CatTramitesDUId = 349");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01', 349, 'LICENCIAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 349, 'LICENCIA DE FUNCIONAMIENTO')");
			web.Sql("INSERT INTO KUTRAMITECITA (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, TramiteCitaId, TramiteCitaInicialHora, TramiteCitaFolio, TramiteCitaEstatus, TramiteCitaCatTramitesDUId, TramiteCitaCUsuarioEditEmail, TramiteCitaCUsuarioEditNombre, TramiteCitaCUsuarioEditApellidoPaterno, TramiteCitaCUsuarioEditApellidoMaterno) VALUES ('MT01', 349, '" + today + "', 1, '09:00', 'CITA-001', 'A', 349, 'ana@x.mx', 'ANA', 'LOPEZ', 'RUIZ'), ('MT01', 349, '" + today + "', 2, '09:30', 'CITA-002', 'D', NULL, '', '', '', ''), ('MT01', 349, '2020-01-05', 3, '10:00', 'CITA-OLD', 'T', 349, 'b@x.mx', 'BETO', 'PEREZ', 'SOTO')");
		}

		private static string[] Folios( Page page )
		{
			// Singleline lets .*? run across lines, and the lazy match ends at the first closing
			// table tag after the GRID table opens.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "CITA-[0-9A-Z]+").Cast<Match>().Select(m => m.Value).ToArray();
		}

		[Fact]
		public void ListsTodaysAppointmentsWithTheirGrouperProcedureAndStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "CITA-001", "CITA-002" }, Folios(page));
			Assert.Contains("LICENCIA DE FUNCIONAMIENTO", page.Html);
			Assert.Contains("Asignada", page.Html);
			Assert.Contains("Disponible", page.Html);
		}

		[Fact]
		public void TheDateFilterPostedListsThatDaysAppointments( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// Filter dates are posted day first, so 05/01/2020 selects the 2020-01-05 of CITA-OLD.
			form["vTRAMITECITAFECHA1"] = "05/01/2020";
			form["_EventName"] = "E'DOACTIONACTUALIZARPANTALLA'.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "CITA-OLD" }, Folios(filtered));
			// The row with status T is expected to read Vencida.
			Assert.Contains("Vencida", filtered.Html);
		}

		[Fact]
		public void ExportWritesTheAppointmentsOfTheListsDate( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			// The export answers with a redirect instead of a page, and the file is left in the
			// fixture's root folder.
			Assert.Equal(302, export.Status);
			// Single throws if no file or more than one file matches, so the finally block deletes
			// the file for the next run.
			string file = Directory.GetFiles(web.Root, "TramiteCitaPatternWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Column 3 is read from row 1 to the last used row, so the header Folio comes
					// first, and CITA-OLD is absent because the export keeps to the list's date.
					var folios = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 3].Text.Trim()).ToList();
					Assert.Equal(new[] { "Folio", "CITA-001", "CITA-002" }, folios.ToArray());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
