/*
 * Checks the appointments list for the current date, the date filter it accepts on a post,
 * ordering by hour, the row's view action and the spreadsheet export. The constructor seeds one
 * grouper and one procedure under id 368, plus three appointments. Two are dated today by the test
 * machine's clock: one assigned with a procedure and citizen, one available with neither. The
 * third carries an old date and status T. Folios reads folio texts from the GRID table in page
 * order, so asserts check the grid's ordering.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 368: the appointments' list (landador.tramitecitaww) and its spreadsheet export
	/// (landador.tramitecitawwexport).
	/// </summary>
	public class Part368Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.tramitecitaww.aspx";

		public Part368Tests( WebFixture web )
		{
			this.web = web;
			// Formatted as the database stores dates, so the two current appointments fall on the
			// date the list opens with, whenever the tests run.
			string today = DateTime.Today.ToString("yyyy-MM-dd");
			web.Sql("DELETE FROM KUTRAMITECITA; DELETE FROM KUAGRUPADORTRAMITECITA WHERE AgrupadorTramiteCitaId = 368; DELETE FROM CQCatTramitesDU WHERE CatTramitesDUId = 368");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01', 368, 'LICENCIAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 368, 'LICENCIA DE FUNCIONAMIENTO')");
			web.Sql("INSERT INTO KUTRAMITECITA (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, TramiteCitaId, TramiteCitaInicialHora, TramiteCitaFolio, TramiteCitaEstatus, TramiteCitaCatTramitesDUId, TramiteCitaCUsuarioEditEmail, TramiteCitaCUsuarioEditNombre, TramiteCitaCUsuarioEditApellidoPaterno, TramiteCitaCUsuarioEditApellidoMaterno) VALUES ('MT01', 368, '" + today + "', 1, '09:30', 'CITA-001', 'A', 368, 'ana@x.mx', 'ANA', 'LOPEZ', 'RUIZ'), ('MT01', 368, '" + today + "', 2, '09:00', 'CITA-002', 'D', NULL, '', '', '', ''), ('MT01', 368, '2020-01-05', 3, '10:00', 'CITA-OLD', 'T', 368, 'b@x.mx', 'BETO', 'PEREZ', 'SOTO')");
		}

		/// <summary>
		/// Looks only inside the GRID table, so folios elsewhere on the page are not counted. It
		/// takes the literal prefix "CITA-" followed by digits or capitals.
		/// </summary>
		private static string[] Folios( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "CITA-[0-9A-Z]+").Cast<Match>().Select(m => m.Value).ToArray();
		}

		[Fact]
		public void ListsTodaysAppointmentsByFolioWithTheirGrouperProcedureAndStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Ordered by folio: CITA-001 before CITA-002, although CITA-002 starts earlier at
			// 09:00. The old appointment lies outside the current date.
			Assert.Equal(new[] { "CITA-001", "CITA-002" }, Folios(page));
			Assert.Contains("LICENCIA DE FUNCIONAMIENTO", page.Html);
			// These status texts show for the codes A and D seeded above.
			Assert.Contains("Asignada", page.Html);
			Assert.Contains("Disponible", page.Html);
		}

		[Fact]
		public void TheDateFilterPostedListsThatDaysAppointmentsTaggedAsOverdue( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// Posted as day/month/year, this is the old appointment's date, so it alone is listed
			// and the page marks it overdue.
			form["vTRAMITECITAFECHA1"] = "05/01/2020";
			form["_EventName"] = "E'DOACTIONACTUALIZARPANTALLA'.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "CITA-OLD" }, Folios(filtered));
			Assert.Contains("Vencida", filtered.Html);
		}

		[Fact]
		public void TheHoursTitlePostedOrdersByHour( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The hour column's drop-down reports its chosen option through Activeeventkey, and
			// the ONOPTIONCLICKED event applies it. Ascending hour puts 09:00 (CITA-002) before
			// 09:30 (CITA-001).
			form["DDO_TRAMITECITAINICIALHORA_Activeeventkey"] = "<#OrderASC#>";
			form["_EventName"] = "EDDO_TRAMITECITAINICIALHORA.ONOPTIONCLICKED.";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal(new[] { "CITA-002", "CITA-001" }, Folios(ordered));
		}

		[Fact]
		public void TheRowsViewActionPostedOpensTheAppointmentsView( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The hidden key of row 0001 is appointment 1, so the action posted below concerns it.
			Assert.Equal("1", form["TRAMITECITAID_0001"]);
			form["vACCIONES_0001"] = "1";
			// Here the row is named by _EventRowId, and the event name carries no row suffix.
			form["_EventRowId"] = "0001";
			form["_EventName"] = "EVACCIONES.CLICK.";
			Page view = web.Post(Url, form, page);
			Assert.Equal(302, view.Status);
			// The redirect target is read from the response body. It must carry the source,
			// grouper 368, a number, and appointment id 1.
			Assert.Matches("landador\\.tramitecitaview\\.aspx\\?MT01,368,[0-9]+,1,", view.Html);
		}

		[Fact]
		public void ExportWritesTheAppointmentsOfTheListsDate( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "TramiteCitaWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Reads column 3 of every used row, trimmed. Row 1 is the header, so the
					// folios follow in the list's order; column 5 of row 2 holds the first
					// appointment's status text.
					var folios = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 3].Text.Trim()).ToList();
					Assert.Equal(new[] { "Folio", "CITA-001", "CITA-002" }, folios.ToArray());
					Assert.Equal("Asignada", sheet.Cells[2, 5].Text.Trim());
				}
			}
			finally
			{
				// Removed even on failure, so a later export test still finds exactly one
				// workbook.
				File.Delete(file);
			}
		}
	}
}
