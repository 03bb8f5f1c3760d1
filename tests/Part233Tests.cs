/*
 * Checks the monthly income report served as a spreadsheet. The constructor seeds one person, one
 * procedure type with its variant, one procedure record and three paid payments against that
 * record. The test calls the report through the fixture's worker rather than through a page, then
 * reads the response body as an xlsx package.
 */
using System.IO;
using System.Linq;
using GeneXus.Host;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 233: the procedures' income report (web procedure calque.areporteexceltramitesdu) as a spreadsheet.</summary>
	public class Part233Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part233Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQSPagoDU");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 7, 'JUAN PEREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl) VALUES ('MT01', 5, 'SUBDIVISION', 'SD'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'URBANA')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId) VALUES ('MT01','SD',21,5,1,7)");
			// Two payments fall inside the requested month and one lies outside it, so the checks
			// below show the range applies: 100 + 250 = 350, with 999 left out.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUPagoFecha, SPagoDUTotal, SPagoDUControlTramiteORTramiteId) VALUES " +
				"('MT01', 1, 'SD', 21, 'PA', '2026-03-10', 100, 5), ('MT01', 2, 'SD', 21, 'PA', '2026-03-20', 250, 5), ('MT01', 3, 'SD', 21, 'PA', '2026-05-01', 999, 5)");
		}

		[Fact]
		public void ReportListsThePaymentsInTheRangeWithTheRunningSubtotalAndTotal( )
		{
			// The comma-separated query passes source MT01, the range bounds in yyyyMMdd form and
			// procedure type 5, which matches the seeded record.
			Answer a = web.Worker.Process("GET", "/calque.areporteexceltramitesdu.aspx", "MT01,20260301,20260331,5,PM,,", new[] { new[] { "Host", "127.0.0.1" } }, new byte[0]);
			Assert.Equal(200, a.Status);
			using ( var package = new ExcelPackage(new MemoryStream(a.Body)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal("REPORTE DE INGRESOS MENSUAL", sheet.Cells[2, 1].Text);
				Assert.Equal("SUBDIVISION", sheet.Cells[3, 1].Text.TrimEnd());
				// Row 10 holds the first payment line (applicant, variant, amount), row 11 the
				// running subtotal after the second payment, and row 12 the grand total.
				Assert.Equal(new[] { "JUAN PEREZ", "URBANA", "100.00" }, Enumerable.Range(2, 3).Select(c => sheet.Cells[10, c].Text));
				Assert.Equal("350.00", sheet.Cells[11, 4].Text);
				Assert.Equal(new[] { "Total", "350.00" }, new[] { sheet.Cells[12, 1].Text, sheet.Cells[12, 4].Text });
			}
		}
	}
}
