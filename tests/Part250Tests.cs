/*
 * Opens the annex CSV export with no query string. It checks that the export lists only the annex
 * stored under a blank source and zero keys: one header line plus one data line.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 250: the annex grid's CSV export opened by its URL (its keys, never set, are blank and 0).</summary>
	public class Part250Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part250Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUAnexos");
			// Annex 7 sits under the blank-and-zero keys and has a semicolon in its description;
			// annex 8, under MT01 keys, must not appear.
			web.Sql("INSERT INTO CQCatTramitesDUAnexos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUAnexosId, CatTramitesDUAnexosNombre, CatTramitesDUAnexosDescripcion, CatTramitesDUAnexosFechaRegistro) VALUES ('', 0, 0, 0, 7, 'PLANO', 'Plano; arquitectonico', '2026-03-04'), ('MT01', 5, 1, 1, 8, 'OTRO', 'Otro', '2026-03-05')");
		}

		[Fact]
		public void ExportGivesTheAnnexesOfItsKeys( )
		{
			Page csv = web.Get("landador.wctramiteanexosexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// The raw body is decoded as UTF-8 and split on either line ending, with empty lines
			// dropped.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// A leading byte-order mark is trimmed before the header is compared.
			Assert.Equal("No. Anexo;Anexo;Fecha de Registro", lines[0].TrimStart('\uFEFF'));
			Assert.Equal(2, lines.Length);
			// The semicolon in the description is written as a comma, so the line keeps three
			// fields; the date is written day first.
			Assert.Equal(new[] { "7", "Plano, arquitectonico", "04/03/2026" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
