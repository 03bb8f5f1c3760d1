/*
 * Tests the CSV export of catalogue imports: two rows are seeded with id 2 before id 1, and the
 * export must list them in key order under a semicolon header.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 195: the procedure-catalogue imports' CSV export (landador.importacioncattramiteswwexportcsv).</summary>
	public class Part195Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part195Tests( WebFixture web )
		{
			this.web = web;
		}

		[Fact]
		public void ExportGivesTheImportsAsCsvInKeyOrder( )
		{
			web.Sql("DELETE FROM CQImportacionCatTramites");
			web.Sql("INSERT INTO CQImportacionCatTramites (CveFteMT, ImportacionCatTramitesId, ImportacionCatTramitesNombre, ImportacionCatTramitesExtension) VALUES ('MT01', 2, 'TRAMITES 2026', 'XLSX'), ('MT01', 1, 'CATALOGO BASE', 'CSV')");
			Page csv = web.Get("landador.importacioncattramiteswwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// The text is trimmed before splitting, so a final line break does not add an empty
			// line; three lines means the header and two rows.
			string[] lines = csv.Html.TrimEnd().Split('\n');
			Assert.Equal(3, lines.Length);
			Assert.Equal("Tramites Id;Fuente;Tramites Archivo;Tramites Extension;Tramites Nombre", lines[0].TrimEnd('\r'));
			// Fields are trimmed before joining, because numbers come padded; the file field is
			// empty since none was seeded.
			Assert.Equal("1;MT01;;CSV;CATALOGO BASE", string.Join(";", Array.ConvertAll(lines[1].TrimEnd('\r').Split(';'), f => f.Trim())));
			// The id keeps its padding here, five spaces before 2.
			Assert.StartsWith("     2;MT01", lines[2]);
		}
	}
}
