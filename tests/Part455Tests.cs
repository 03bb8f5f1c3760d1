/*
 * Exports the units' CSV by URL and checks the header plus two unit rows, ordered by id even
 * though id 2 was inserted first. The id itself is not a column, and a stored semicolon comes out
 * as a comma.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 455: the units' CSV export opened by its URL (no grid state: every unit, by source and id).</summary>
	public class Part455Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part455Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatUnidades");
			// Id 2 is inserted before id 1, so the expected Kilogramo-then-Metro order shows the
			// export sorts by id rather than by insertion.
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesNombre, CatUnidadesDescripcion, CatUnidadesAbreviatura) VALUES ('MT01', 2, 'Metro', 'Metro; lineal', 'm'), ('MT01', 1, 'Kilogramo', 'Masa', 'kg')");
		}

		[Fact]
		public void ExportGivesTheUnits( )
		{
			Page csv = web.Get("calque.catunidadeswwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// 3 lines = the header plus the two units.
			Assert.Equal(3, lines.Length);
			Assert.Equal(new[] { "Kilogramo", "Masa", "kg" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
			Assert.Equal(new[] { "Metro", "Metro, lineal", "m" }, lines[2].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
