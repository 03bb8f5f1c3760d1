/*
 * Seeds one age range and two notices, only the first of which refers to an existing range, and
 * reads the CSV export as raw bytes decoded as UTF-8. The header must match once a leading
 * byte-order mark is removed, and exactly one data line must follow it.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 260: the notices' CSV export opened by its URL.</summary>
	public class Part260Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part260Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAVISO");
			web.Sql("DELETE FROM KURANGOEDAD");
			web.Sql("INSERT INTO KURANGOEDAD (CveFteMT, RangoEdadId, RangoEdadDescripcion) VALUES ('KU', 1, 'Adultos')");
			web.Sql("INSERT INTO KUAVISO (CveFteMT, AvisoId, AvisoTitulo, RangoEdadId, AvisoURL, AvisoRegistroUsuario, AvisoEstatus, AvisoRegistroFecha, AvisoTerminacionFecha) VALUES ('KU', 7, 'Corte de agua', 1, 'http://x/aviso', 'USR1', 'AP', '2026-01-05', '2026-02-01'), ('KU', 8, 'Sin rango', 9, '', 'USR2', 'NU', '2026-01-06', '2026-02-02')");
		}

		[Fact]
		public void ExportGivesTheNoticesThatHaveAnAgeRangeWithTheStatusDescription( )
		{
			Page csv = web.Get("landador.wptrabajaradministracionavisosexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Splits on both CRLF and LF and drops blank entries, so a trailing newline is not
			// counted as a line.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal("Núm. Consecutivo;Título;Vigencia;Fecha de Registro;Fecha de Autorización;Usuario;URL;Estatus", lines[0].TrimStart('\uFEFF'));
			Assert.Equal(2, lines.Length);
			// Notice 8 refers to range 9, which does not exist, so it is absent. Dates come out
			// day first, the authorization column is empty, and status AP is written as its
			// description.
			Assert.Equal(new[] { "7", "Corte de agua", "01/02/2026", "05/01/2026", "", "USR1", "http://x/aviso", "Aprobado" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
