/*
 * Tests the alignment report procedure's workbook in two ways. One test fetches it over HTTP
 * through the fixture's worker and reads the attachment's bytes. The other runs the procedure
 * directly after saving a grid state with a status filter in the session. Both read cells where
 * row 3 holds the title, row 10 the headers and row 11 the first record.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 024: the alignment procedures exported as a spreadsheet.</summary>
	public class Part024Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part024Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 7, 'JUAN PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, 'CC-0501')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'ALINEAMIENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'NUMERO OFICIAL')");
			// Only 12 and 15 qualify, because 13 is NU and 14 is on screen 2. Request 12 alone has
			// a property and an expedition date, and its payment status P shows as Pagado.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPredioId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteORDocumentoFolio, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoExpedicionFecha, ControlTramiteORAltaFecha, ControlTramiteORPagoEstatus, ControlTramiteOREstatus) VALUES " +
				"('MT01','AL',12,3,1,501,7,3,'F-12','EP','2026-04-02','2026-03-15','P','RE'), ('MT01','AL',15,3,1,NULL,7,3,'F-15','E',NULL,'2026-03-17','PP','AU'), " +
				"('MT01','AL',13,3,1,NULL,7,3,'F-13','E',NULL,'2026-03-16','P','NU'), ('MT01','AL',14,3,1,NULL,7,2,'F-14','E',NULL,'2026-03-16','P','RE')");
		}

		/// <summary>
		/// Null Text reads as "" and trailing spaces are trimmed, so padded values compare equal to
		/// plain strings.
		/// </summary>
		private static string Cell( ExcelWorksheet sheet, int row, int column ) => (sheet.Cells[row, column].Text ?? "").TrimEnd(' ');

		[Fact]
		public void ExportSendsTheWorkbookWithOneRowPerShownRecord( )
		{
			// The GET goes straight to the worker with a Host header and an empty body; the same
			// "Alineamientos" text is expected as the title in row 3.
			Answer a = web.Worker.Process("GET", "/calque.areporteexceltrabajarconalineamientosh.aspx", "Alineamientos", new[] { new[] { "Host", "127.0.0.1" } }, new byte[0]);
			Assert.Equal(200, a.Status);
			Assert.Contains(a.Headers, h => h[0] == "Content-Disposition" && h[1] == "attachment;filename=Reportedetrabajarconalineamiento.xlsx");
			using ( var package = new ExcelPackage(new MemoryStream(a.Body)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				Assert.Equal("Alineamientos", Cell(sheet, 3, 1));
				Assert.Equal("Reg.", Cell(sheet, 10, 1));
				Assert.Equal(new[] { "12", "15/03/2026", "CC-0501", "En Revisión", "Pagado", "F-12", "02/04/2026", "En Proceso", "JUAN PEREZ", "ALINEAMIENTO", "NUMERO OFICIAL" }, Enumerable.Range(1, 11).Select(c => Cell(sheet, 11, c)));
				Assert.Equal(new[] { "15", "17/03/2026", "", "Autorizado", "Pendiente de Pago", "F-15", "" }, Enumerable.Range(1, 7).Select(c => Cell(sheet, 12, c)));
				// Row 13 is empty, so exactly two records were written.
				Assert.Equal("", Cell(sheet, 13, 1));
			}
		}

		[Fact]
		public void StatusFilterOfTheSavedGridStateNarrowsTheRowsAndShowsInTheSummary( )
		{
			// ExportFiltered leaves the file path under the app domain's "file" key, the key
			// handed to web.Run together with the method.
			var file = (string)web.Run(ExportFiltered, "file");
			using ( var package = new ExcelPackage(new FileInfo(file)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				// The summary area shows the filter's status label at row 5, column 5.
				Assert.Equal("Autorizado", Cell(sheet, 5, 5));
				Assert.Equal("15", Cell(sheet, 11, 1));
				Assert.Equal("", Cell(sheet, 12, 1));
			}
		}

		private static void ExportFiltered( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// One dynamic filter on status with value AU, using the same selector name as the
			// list's form.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CONTROLTRAMITEORESTATUS", gxTpr_Value = "AU" });
			// The state is saved as XML under the session key the report reads, so it must be set
			// before execute runs.
			context.GetSession().Set("CALQUE.ControlTramiteORAlineamientoHuiWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			string name = "Alineamientos";
			// execute returns the written file's path and an error text; this test doesn't check
			// the error.
			new areporteexceltrabajarconalineamientosh(context).execute(ref name, out string file, out string error);
			// The path leaves the method through app domain data rather than a return value.
			AppDomain.CurrentDomain.SetData("file", file);
		}
	}
}
