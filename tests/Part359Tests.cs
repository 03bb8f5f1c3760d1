/*
 * Fetches the procedures catalog's CSV export with a plain GET and checks its header and both
 * seeded rows. The status codes and the panel flag are expected as words. ALI (id 3) is expected
 * before LIC (id 4), although it was inserted after it.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 359: the procedures catalog's CSV export opened by its URL (no grid state: every row, by source and id).</summary>
	public class Part359Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part359Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 2, 'LICENCIAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CatTramitesDUStatus, CategoriaTramiteId, CatTramitesDUIsDisponiblePC) VALUES ('MT01', 4, 'LIC', 'Licencia; de construccion', 'SU', 2, 0), ('MT01', 3, 'ALI', 'Alineamiento', 'AC', 2, 1)");
		}

		[Fact]
		public void ExportGivesTheCatalogRows( )
		{
			Page csv = web.Get("landador.cattramiteswwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// The text is split on CRLF or LF and empty lines are dropped, so a trailing newline
			// does not count as a row.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// A UTF-8 byte order mark is stripped from the header before the comparison.
			Assert.Equal("Clave ;Descripción;Estatus ;Categoría;¿Disponible en Panel Ciudadano?", lines[0].TrimStart('\uFEFF'));
			Assert.Equal(3, lines.Length);
			Assert.Equal(new[] { "ALI", "Alineamiento", "Activo", "LICENCIAS", "true" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
			// The semicolon inside the description must come out as a comma, or splitting on ;
			// would give six cells instead of five.
			Assert.Equal(new[] { "LIC", "Licencia, de construccion", "Suspendido", "LICENCIAS", "false" }, lines[2].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
