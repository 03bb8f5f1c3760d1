/*
 * Checks the CSV export of the procedure-type list opened straight by its URL. It reads the body
 * as UTF-8, splits it into lines and semicolon-separated cells, and expects a header plus every
 * seeded type.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 380: the procedure-type list's CSV export opened by its URL (no grid state kept: every procedure type, with the selector's three columns and its status as its label).</summary>
	public class Part380Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part380Tests( WebFixture web ) { this.web = web; }

		[Fact]
		public void ExportGivesEveryProcedureTypeWithItsStatusLabel( )
		{
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 1, 'LICENCIAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CatTramitesDUStatus, CategoriaTramiteId) VALUES ('MT01', 1, 'LIC01', 'LICENCIA; DE CONSTRUCCION', 'AC', 1), ('MT01', 2, 'ALI02', 'ALINEAMIENTO', 'SU', NULL)");
			Page csv = web.Get("calque.cattramitesduwwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// A leading byte-order mark is stripped from each line before cells are split on
			// semicolons and trimmed.
			string[][] rows = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
				.Select(l => l.TrimStart('\uFEFF').Split(';').Select(c => c.Trim()).ToArray()).ToArray();
			Assert.Equal(new[] { "Clave del Trámite", "Descripción de Trámite", "Estatus del Trámite" }, rows[0]);
			// The semicolon inside the description comes out as a comma, so each row still has
			// three cells. AC becomes Activo and SU becomes Suspendido.
			Assert.Equal(new[] { "LIC01", "LICENCIA, DE CONSTRUCCION", "Activo" }, rows[1]);
			Assert.Equal(new[] { "ALI02", "ALINEAMIENTO", "Suspendido" }, rows[2]);
			Assert.Equal(3, rows.Length);
		}
	}
}
