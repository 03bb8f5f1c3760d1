/*
 * Fetches the directors' CSV export with a plain GET and checks its line count and each data row's
 * cells. Two directors are seeded out of id order, with a padded first name, an empty second
 * surname, a NULL email and a semicolon inside one address.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 464: the directors' CSV export opened by its URL (no grid state: every director, by source and id, with the full name joined from its parts).</summary>
	public class Part464Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part464Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatDirectoresRO");
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, CatDirectoresRORFC, CatDirectoresROEmail, CatDirectoresROTelefono, CatDirectoresROCelular, CatDirectoresRODireccion) VALUES ('MT01', 9, ' Luis ', 'Soto', '', 'SOLU800101', NULL, '555', '044', 'Calle 5; Int 2'), ('MT01', 4, 'Ana', 'Ruiz', 'Paz', 'RUPA900202', 'ana@correo.mx', '', '', 'Centro')");
		}

		[Fact]
		public void ExportGivesTheDirectorsWithTheirFullName( )
		{
			Page csv = web.Get("calque.catresponsableobrawwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Splitting on both CRLF and LF with empty entries dropped leaves a header plus one
			// line per director, so three lines in all.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(3, lines.Length);
			// Cells are trimmed before comparison, and the rows follow the id (4 before 9) rather
			// than the insert order.
			Assert.Equal(new[] { "4", "Ana Ruiz Paz", "RUPA900202", "ana@correo.mx", "", "", "Centro" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
			// The padded ' Luis ' and the empty second surname give "Luis Soto", and the address's
			// semicolon comes out as a comma so it does not split the cell.
			Assert.Equal(new[] { "9", "Luis Soto", "SOLU800101", "", "555", "044", "Calle 5, Int 2" }, lines[2].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
