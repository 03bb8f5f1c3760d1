/*
 * Calls the report web procedure through the worker with a comma-separated parameter string and
 * opens the returned bytes as an in-memory xlsx package. Four requests and their applicants are
 * seeded, along with fiscal catalogue rows and variant descriptions. Only requests on screen 7
 * whose catalogue entry has operation 7 are expected on the sheet. The test then checks the title,
 * the header row, the order of the data rows and the cells of the first one.
 */
using System.IO;
using System.Linq;
using GeneXus.Host;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 327: the detailed procedures sheet of one screen (web procedure calque.areporteexceltrabajarcon).</summary>
	public class Part327Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part327Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM ControlTramiteORSolicitante; DELETE FROM Solicitante; DELETE FROM CatTramitesFis; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPantallaId, ControlTramiteORPredioCveCatastral, ControlTramiteORDocumentoFolio, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORAltaFecha) VALUES "
				+ "('MT01', 'AL', 11, 5, 1, 7, '0101-001', 'F-11', 'A', 'P', 'E', '2026-03-04 10:30:00'), ('MT01', 'AL', 12, 5, 2, 7, '0101-002', 'F-12', 'A', 'P', 'E', '2026-03-05 00:00:00'), ('MT01', 'AL', 13, 5, 1, 8, '0101-003', 'F-13', 'A', 'P', 'E', '2026-03-06 00:00:00'), ('MT01', 'AL', 14, 6, 1, 7, '0101-004', 'F-14', 'A', 'P', 'E', '2026-03-07 00:00:00')");
			web.Sql("INSERT INTO ControlTramiteORSolicitante (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORSolicitanteTipoSolicitanteId) VALUES ('MT01', 'AL', 11, 100, 1), ('MT01', 'AL', 12, 101, 1), ('MT01', 'AL', 13, 100, 1), ('MT01', 'AL', 14, 100, 1)");
			// Applicants are found through ControlTramiteORSolicitante by person id: request 12
			// uses person 101, and the other requests use person 100.
			web.Sql("INSERT INTO Solicitante (SolicitanteId, ControlTramiteORSolicitanteNombreCompleto) VALUES (100, 'ANA PEREZ'), (101, 'LUIS DIAZ')");
			// Procedure 6 carries operation 9 rather than 7, which keeps request 14 off the sheet
			// even though it is on screen 7.
			web.Sql("INSERT INTO CatTramitesFis (CatTramitesDUId, CatTramitesFisDescripcion, CatTramitesFisOpCuenta) VALUES (5, 'ALINEAMIENTO', 7), (6, 'OTRA PANTALLA', 9)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'URBANA'), ('MT01', 5, 2, 'RURAL')");
		}

		[Fact]
		public void SheetListsTheScreensProceduresWithTheirApplicants( )
		{
			// The first value is screen 7 and the second is the title text, which appears in cell
			// A3; the last two values are empty.
			Answer a = web.Worker.Process("GET", "/calque.areporteexceltrabajarcon.aspx", "7,ALINEAMIENTOS,,", new[] { new[] { "Host", "127.0.0.1" } }, new byte[0]);
			Assert.Equal(200, a.Status);
			using ( var package = new ExcelPackage(new MemoryStream(a.Body)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal("ALINEAMIENTOS", sheet.Cells[3, 1].Text);
				// Row 14 is the header row; data starts at row 15.
				Assert.Equal(new[] { "Reg.", "Clave Catastral", "Solicitante", "Variante" }, new[] { 1, 3, 9, 11 }.Select(c => sheet.Cells[14, c].Text));
				// Screen 7 whose catalogue entry is of screen 7 alone, variants in descending order.
				Assert.Equal(new[] { "12", "11", "" }, Enumerable.Range(15, 3).Select(r => sheet.Cells[r, 1].Text));
				// Row 15 holds request 12: its cadastral key, folio, applicant, fiscal description
				// and variant 2's description. TrimEnd drops the padding of fixed-width values.
				Assert.Equal(new[] { "0101-002", "F-12", "LUIS DIAZ", "ALINEAMIENTO", "RURAL" }, new[] { 3, 6, 9, 10, 11 }.Select(c => sheet.Cells[15, c].Text.TrimEnd()));
			}
		}
	}
}
