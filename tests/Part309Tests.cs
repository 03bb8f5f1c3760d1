/*
 * Checks the CSV export of authorization levels. The constructor seeds one procedure, a variant, a
 * version and two authorization levels. One level is registered on a fixed past date, the other on
 * the day the test runs. Because the export's registration date filter starts at today, only the
 * second level should come out. The test decodes the body as UTF-8, splits it into lines and
 * compares the header prefix and the single data row cell by cell.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 309: the authorization levels' CSV export opened by its URL (no grid state kept: the registration date filter starts at today, as its initialize sets it).</summary>
	public class Part309Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part309Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'Licencia; de construccion')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'Obra nueva')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 5, 1, 1, '2026-01-01', '2026-12-31')");
			// The second row's date is passed as parameter @p0 in yyyy-MM-dd form, so it always
			// equals the run date. The first row's fixed past date keeps it out of the export.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionNivel, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva, CatAutorizacionFechaRegistro) VALUES ('MT01', 5, 1, 3, 1, 2, 'Revision director', 'S', '2020-02-03'), ('MT01', 5, 1, 4, 1, 3, 'Firma; titular', 'N', @p0)", DateTime.Today.ToString("yyyy-MM-dd"));
		}

		[Fact]
		public void ExportGivesTodaysAuthorizationLevels( )
		{
			Page csv = web.Get("calque.catautorizaciontramitewwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// The split accepts both CRLF and LF endings, and RemoveEmptyEntries keeps a trailing
			// newline from adding an empty line that would break the length check.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// The byte-order mark is trimmed off the first line, so the header compare holds
			// whether or not the export writes one.
			Assert.StartsWith("Fuente;Clave de Variante;de Autorización", lines[0].TrimStart('\uFEFF'));
			// Exactly two lines are expected: the header and the one level registered today.
			Assert.Equal(2, lines.Length);
			// Semicolons inside text come out as commas, so the cell count stays stable: 'Firma;
			// titular' becomes 'Firma, titular'. Dates are rendered dd/MM/yyyy and the flag 'N' as
			// No. Cells are trimmed before comparing.
			Assert.Equal(new[] { "MT01", "1", "4", "1", DateTime.Today.ToString("dd/MM/yyyy"), "Licencia, de construccion", "Obra nueva", "01/01/2026", "31/12/2026", "3", "Firma, titular", "No" },
				lines[1].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
