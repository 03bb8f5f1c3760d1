/*
 * Fetches the authorizations export with only the MT_Fuente cookie and opens the response body as
 * an xlsx workbook. The tests check the title taken from the XI000005 preference, the header row,
 * and data rows that join each record to its applicant, lot, procedure, variant and entity.
 * Records 9 and 10 appear in rows 11 and 12. Record 11 is left out because its applicant 99 does
 * not exist. A name that starts with = is checked to be written as text.
 */
using System;
using System.IO;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 011: the spreadsheet export of the procedure records' authorizations.</summary>
	public class Part011Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.areporteexceltrabajarconautorizaciontramite.aspx?1,Autorizaciones";

		public Part011Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XI000005");
			// Person 8's name starts with =, so the export's handling of formula-like text can be
			// checked.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'F', 'X', '=1+2')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',501,'CC-0501')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE FUNCIONAMIENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'APERTURA')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01','LF','LICENCIAS')");
			// The preference row is keyed by the current year, so the title is found whatever year
			// the test runs.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'TIT1REPORT', 'MUNICIPIO', '', 0, '')", DateTime.Today.Year);
			// Record 10 has no lot (NULL) and is still exported in row 12; record 11 names
			// applicant 99, who is never inserted.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteORPredioId,ControlTramiteORSolicitantePersonaId,ControlTramiteORAltaFecha,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORAutorizacionDefinitivaSiNo) VALUES ('MT01','LF',9,3,1,501,7,'2026-03-15','AU','P','S'), ('MT01','LF',10,3,1,NULL,8,'2026-04-01','RE','PP','N'), ('MT01','LF',11,3,1,501,99,'2026-04-02','AU','P','S')");
		}

		private ExcelWorksheet Export( )
		{
			var previous = new Page();
			previous.Cookies["MT_Fuente"] = "MT01";
			Page page = web.Get(Url, previous);
			Assert.Equal(200, page.Status);
			// The response body is the workbook itself, read from memory; the first worksheet
			// holds the report.
			return new ExcelPackage(new MemoryStream(page.Body)).Workbook.Worksheets[1];
		}

		[Fact]
		public void ExportGivesTheWorkbookWithTitlesHeaderAndOneRowPerRecord( )
		{
			ExcelWorksheet sheet = Export();
			Assert.Equal("MUNICIPIO", sheet.Cells[1, 1].Text.TrimEnd());
			Assert.Equal("Autorizaciones", sheet.Cells[3, 1].Text);
			// The header sits on row 10, so the data starts on row 11.
			Assert.Equal("Reg.", sheet.Cells[10, 2].Text);
			Assert.Equal("LICENCIAS", sheet.Cells[11, 1].Text.TrimEnd());
			// The id is read back as the number 9, so the export writes it as a numeric cell.
			Assert.Equal(9d, sheet.Cells[11, 2].Value);
			Assert.Equal("CC-0501", sheet.Cells[11, 4].Text);
			Assert.Equal("Autorizado", sheet.Cells[11, 7].Text);
			Assert.Equal("Pagado", sheet.Cells[11, 8].Text);
			// The stored flags S and N come out as Si and No, and the payment status P as Pagado.
			Assert.Equal("Si", sheet.Cells[11, 9].Text);
			Assert.Equal("JUAN PEREZ", sheet.Cells[11, 10].Text);
			// Status RE is written as En Revisión.
			Assert.Equal("En Revisión", sheet.Cells[12, 7].Text);
			Assert.Equal("No", sheet.Cells[12, 9].Text);
			// record 11 names an applicant that does not exist: the inner join leaves it out
			Assert.Null(sheet.Cells[13, 1].Value);
		}

		[Fact]
		public void TextThatStartsAsAFormulaIsWrittenAsText( )
		{
			// The cell text keeps a leading apostrophe, so =1+2 stays text instead of becoming a
			// formula.
			Assert.Equal("'=1+2", Export().Cells[12, 10].Text);
		}
	}
}
