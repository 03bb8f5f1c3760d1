/*
 * Calls the yearly report procedure straight through the host worker and opens the returned bytes
 * as an in-memory workbook. Three procedure types are seeded, two keyed 'D' and one keyed 'X',
 * with variants for the first two and no requests at all, so every amount in the report should be
 * zero.
 */
using System.IO;
using System.Linq;
using GeneXus.Host;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 266: the yearly procedures report (web procedure calque.areporteexcelanualtramitesdu) as a spreadsheet.</summary>
	public class Part266Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part266Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			// Type 7 has key 'X', so it should not appear in the report.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUClaveId, CatTramitesDUTipoOperacion) VALUES ('MT01', 5, 'SUBDIVISION', 'SD', 'D', 1), ('MT01', 6, 'FUSION', 'FU', 'D', 1), ('MT01', 7, 'OTRO', 'OT', 'X', 1)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'URBANA'), ('MT01', 5, 2, 'RURAL'), ('MT01', 6, 1, 'SIMPLE')");
		}

		[Fact]
		public void ReportListsEachTypeWithItsVariantsByMonth( )
		{
			// The query string is passed apart from the path, with a Host header and an empty
			// body.
			Answer a = web.Worker.Process("GET", "/calque.areporteexcelanualtramitesdu.aspx", "MT01,20260101,20261231,0,PA,,", new[] { new[] { "Host", "127.0.0.1" } }, new byte[0]);
			Assert.Equal(200, a.Status);
			using ( var package = new ExcelPackage(new MemoryStream(a.Body)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal("TODOS LOS TRÁMITES", sheet.Cells[3, 1].Text);
				// Row 9 is the header: the concept, January to December in columns 2 to 13, and
				// the subtotal in column 14.
				Assert.Equal(new[] { "CONCEPTO", "ENERO", "DICIEMBRE", "SUBTOTAL" }, new[] { 1, 2, 13, 14 }.Select(c => sheet.Cells[9, c].Text));
				// Types keyed 'D' alone, by description, each over its variants and a blank row; no payments give zeros.
				Assert.Equal(new[] { "FUSION", "SIMPLE", "", "SUBDIVISION", "URBANA", "RURAL", "", "TOTAL" }, Enumerable.Range(10, 8).Select(r => sheet.Cells[r, 1].Text.TrimEnd()));
				// Row 14 is the RURAL variant and row 17 the TOTAL row; column 2 is January and
				// column 14 the subtotal.
				Assert.Equal(new[] { "0.00", "0.00" }, new[] { sheet.Cells[14, 2].Text, sheet.Cells[17, 14].Text });
			}
		}
	}
}
