using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs.calque;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 092: the spreadsheet export of the procedure-type list (calque.cattramitesduwwexport, on
	/// part 092's cursor class), as the list's export button calls it: without a saved grid state
	/// every procedure type is written with the selector's three columns, its status as its label.
	/// </summary>
	public class Part092Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part092Tests( WebFixture web ) { this.web = web; }

		[Fact]
		public void ExportWritesEveryProcedureTypeWithItsStatusLabel( )
		{
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 1, 'LICENCIAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CatTramitesDUStatus, CategoriaTramiteId) VALUES ('MT01', 1, 'LIC01', 'LICENCIA DE CONSTRUCCION', 'AC', 1), ('MT01', 2, 'ALI02', 'ALINEAMIENTO', 'SU', NULL)");
			var result = (string[])web.Run(Export, "result");
			Assert.Equal("", result[1]);
			string file = Path.Combine(web.Root, result[0]);
			using ( var package = new ExcelPackage(new FileInfo(file)) )
			{
				ExcelWorksheet sheet = package.Workbook.Worksheets[1];
				var rows = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => Enumerable.Range(1, 3).Select(c => sheet.Cells[r, c].Text).ToArray()).ToList();
				Assert.Equal(new[] { "Clave del Trámite", "Descripción de Trámite", "Estatus del Trámite" }, rows[0]);
				Assert.Equal(new[] { "LIC01", "LICENCIA DE CONSTRUCCION", "Activo" }, rows[1]);
				Assert.Equal(new[] { "ALI02", "ALINEAMIENTO", "Suspendido" }, rows[2]);
				Assert.Equal(3, rows.Count);
			}
		}

		private static void Export( )
		{
			new cattramitesduwwexport(new GxContext()).execute(out string file, out string error);
			AppDomain.CurrentDomain.SetData("result", new[] { file, error });
		}
	}
}
