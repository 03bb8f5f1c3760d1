/*
 * Opens the annex CSV export by its URL and checks the header and both data rows, including how a
 * semicolon and a leading equals sign in a description are written.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 254: the procedures' annexes CSV export opened by its URL.</summary>
	public class Part254Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part254Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUAnexos");
			web.Sql("INSERT INTO CQCatTramitesDUAnexos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUAnexosId, CatTramitesDUAnexosNombre, CatTramitesDUAnexosDescripcion, CatTramitesDUAnexosFechaRegistro) VALUES ('MT01', 42, 1, 2, 7, 'CROQUIS', 'Croquis; de ubicacion', '2026-03-05')");
			web.Sql("INSERT INTO CQCatTramitesDUAnexos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUAnexosId, CatTramitesDUAnexosNombre, CatTramitesDUAnexosDescripcion, CatTramitesDUAnexosFechaRegistro) VALUES ('MT01', 42, 1, 2, 8, 'ACTA', '=Acta constitutiva', '2026-04-01')");
		}

		[Fact]
		public void ExportGivesTheAnnexesWithTheirProcedureAndDate( )
		{
			Page csv = web.Get("landador.cattramitesanexoswwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Splitting on both line endings and dropping empty entries leaves the header plus one
			// line per seeded annex.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// A byte order mark may start the body, so it is stripped before the header is
			// compared.
			Assert.Equal("Clave de Trámite;Clave de Variante;Clave de Versión;No. Consecutivo;Nombre del Anexo;Fecha de Registro", lines[0].TrimStart('\uFEFF'));
			Assert.Equal(3, lines.Length);
			Array.Sort(lines, 1, 2, StringComparer.Ordinal);
			// The semicolon inside the description is expected as a comma, since semicolons
			// separate the columns. The stored ISO date comes back as day/month/year.
			Assert.Equal(new[] { "42", "1", "2", "7", "Croquis, de ubicacion", "05/03/2026" }, lines[1].Split(';').Select(c => c.Trim()));
			// A description that starts with = is expected with an apostrophe put in front of it.
			Assert.Equal(new[] { "42", "1", "2", "8", "'=Acta constitutiva", "01/04/2026" }, lines[2].Split(';').Select(c => c.Trim()));
		}
	}
}
