/*
 * Checks the subdivision spreadsheet export. A GET with the list's name in the query must answer
 * an Excel workbook whose row-3 title is that name and whose data rows start at row 11. The
 * constructor refills the procedure, person, parcel and catalogue tables before each test, since
 * xUnit builds a new instance for each test.
 */
using System.IO;
using System.Linq;
using GeneXus.Host;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 049: the subdivision procedures exported as a spreadsheet (the export that part 240's list opens).</summary>
	public class Part049Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part049Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 7, 'JUAN PEREZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, 'CC-0501')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'SUBDIVISION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'URBANA')");
			// Row 22 differs from row 21 in screen id (3, not 4) and has no parcel, and only row
			// 21 is expected in the sheet.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPredioId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteORDocumentoFolio, ControlTramiteORDocumentoEstatus, ControlTramiteORAltaFecha, ControlTramiteORPagoEstatus, ControlTramiteOREstatus) VALUES " +
				"('MT01','SD',21,5,1,501,7,4,'F-21','EP','2026-03-15','P','RE'), ('MT01','SD',22,5,1,NULL,7,3,'F-22','E','2026-03-17','PP','AU')");
		}

		[Fact]
		public void ExportSendsTheSubdivisionScreensRowsWithTheListsName( )
		{
			Answer a = web.Worker.Process("GET", "/calque.areporteexceltrabajarconsubdivision.aspx", "4,Subdivisiones", new[] { new[] { "Host", "127.0.0.1" } }, new byte[0]);
			Assert.Equal(200, a.Status);
			using ( var package = new ExcelPackage(new MemoryStream(a.Body)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal("Subdivisiones", sheet.Cells[3, 1].Text);
				// Procedure 21's date is expected day first, its parcel as the cadastral key and
				// its codes RE and P as words; trailing spaces are trimmed off the cell text.
				Assert.Equal(new[] { "21", "15/03/2026", "CC-0501", "En Revisión", "Pagado", "F-21" }, Enumerable.Range(1, 6).Select(c => sheet.Cells[11, c].Text.TrimEnd(' ')));
				Assert.Equal("", sheet.Cells[12, 1].Text);
			}
		}
	}
}
