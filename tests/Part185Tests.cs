/*
 * Seeds two entities and checks that the CSV export returns a semicolon-separated header and one
 * line per entity, with its type given as Internas or Externas.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 185: the entities' CSV export opened by its URL.</summary>
	public class Part185Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part185Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CIBPEntidadesUniversal");
			// The first name holds the separator; the export writes it with a comma instead.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl, TipoEntidadControl, NivelEntidadControl) VALUES ('MT01','DU','DESARROLLO; URBANO','INT',2), ('MT01','AG','AGUA POTABLE','EXT',10)");
		}

		[Fact]
		public void ExportGivesTheEntitiesWithTypeAndLevelDescriptions( )
		{
			Page csv = web.Get("calque.entidaducalquewwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// The header may start with a UTF-8 byte order mark, which TrimStart removes.
			Assert.Equal("Clave de Entidad;Nombre;Tipo;Nivel", lines[0].TrimStart('\uFEFF'));
			// Rows are sorted by key, so the check does not rest on the export's order.
			var rows = lines.Skip(1).Select(l => l.Split(';').Select(c => c.Trim()).ToArray()).OrderBy(r => r[0]).ToList();
			Assert.Equal(2, rows.Count);
			Assert.Equal(new[] { "AG", "AGUA POTABLE", "Externas", "10" }, rows[0]);
			Assert.Equal(new[] { "DU", "DESARROLLO, URBANO", "Internas", "2" }, rows[1]);
		}
	}
}
