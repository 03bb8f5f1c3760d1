/*
 * Checks the work-participation types list and its spreadsheet export. Three types are seeded, one
 * with the S flag; they are listed, filtered on the flag, and exported after a descending sort by
 * description. The export test expects a redirect, the file name in the response, and sheet rows
 * in the order set on the page.
 */
using System.IO;
using System.Linq;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 246: the work-participation types' list (calque.tipoobraparticipacionww) and its spreadsheet export (calque.tipoobraparticipacionwwexport).</summary>
	public class Part246Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.tipoobraparticipacionww.aspx";

		public Part246Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQTipoObraParticipacion");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01', 1, 'DIRECTOR RESPONSABLE DE OBRA', 'S'), ('MT01', 2, 'CORRESPONSABLE ESTRUCTURAL', 'N'), ('MT01', 3, 'PERITO EN INSTALACIONES', 'N')");
		}

		[Fact]
		public void ListsTheTypesAndFiltersByTheDroFlag( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("DIRECTOR RESPONSABLE DE OBRA", page.Field("TIPOOBRAPARTICIPACIONDESCRIPCION_0001"));
			// The grid shows the raw flag S, while the export writes it as Sí or No.
			Assert.Equal("S", page.Field("TIPOOBRAPARTICIPACIONESDROSINO_0001"));
			Assert.Equal("PERITO EN INSTALACIONES", page.Field("TIPOOBRAPARTICIPACIONDESCRIPCION_0003"));
			// Only the end of the pager text is matched; three rows fit on a single page.
			Assert.Contains("gina 1 de 1", page.Html);
			var form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "TIPOOBRAPARTICIPACIONESDROSINO";
			// Flag N keeps types 2 and 3, in description order, and leaves no third row.
			form["vTIPOOBRAPARTICIPACIONESDROSINO1"] = "N";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal("CORRESPONSABLE ESTRUCTURAL", filtered.Field("TIPOOBRAPARTICIPACIONDESCRIPCION_0001"));
			Assert.Equal("PERITO EN INSTALACIONES", filtered.Field("TIPOOBRAPARTICIPACIONDESCRIPCION_0002"));
			Assert.Null(filtered.Field("TIPOOBRAPARTICIPACIONDESCRIPCION_0003"));
		}

		[Fact]
		public void ExportWritesTheListedTypesInTheTitlesOrder( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "EDDO_TIPOOBRAPARTICIPACIONDESCRIPCION.ONOPTIONCLICKED.";
			form["DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			// The form is taken from the sorted page, so the export request carries the descending
			// order.
			form = ordered.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, ordered);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "TipoObraParticipacionWWExport-*.xlsx").Single();
			try
			{
				// The redirect response names the generated file.
				Assert.Contains(Path.GetFileName(file), export.Html);
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Reads the first two columns of every used row, header included, into string
					// arrays.
					var rows = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => Enumerable.Range(1, 2).Select(c => sheet.Cells[r, c].Text).ToArray()).ToList();
					Assert.Equal(new[] { "Descripción", "Es DRO" }, rows[0]);
					// In descending description order, PERITO comes before DIRECTOR, which comes
					// before CORRESPONSABLE.
					Assert.Equal(new[] { "PERITO EN INSTALACIONES", "No" }, rows[1]);
					Assert.Equal(new[] { "DIRECTOR RESPONSABLE DE OBRA", "Sí" }, rows[2]);
					Assert.Equal(new[] { "CORRESPONSABLE ESTRUCTURAL", "No" }, rows[3]);
					// One header row plus the three types.
					Assert.Equal(4, rows.Count);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
