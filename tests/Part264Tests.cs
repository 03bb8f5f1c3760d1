using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 264: the persons' list exports (personaspromptwwexport, personaspromptwwexportcsv).</summary>
	public class Part264Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part264Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona, NombrePersona, RFCPersona, GeneroPersona, CvePais, PersonaCodigoPostal) VALUES ('MT01', 2, 'M', 'CONSTRUCTORA DEL BAJIO', NULL, NULL, 'CBA990101', NULL, 'MEX', 58100), ('MT01', 1, 'F', 'PEREZ LOPEZ JUAN', 'PEREZ', 'JUAN', 'PELJ800101', 'M', 'MEX', 58000)");
		}

		[Fact]
		public void CsvExportGivesThePersonsWithTheirTypeAndGender( )
		{
			Page csv = web.Get("personaspromptwwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			string[] lines = csv.Html.Split('\n').Select(l => l.Trim()).Where(l => l != "").ToArray();
			Assert.StartsWith("Fuente;Clave de persona;Tipo de persona;", lines[0]);
			Assert.Equal(new[] { "1;Física;PEREZ;;JUAN;PEREZ LOPEZ JUAN;;PELJ800101;;Masculino", "2;Moral;;;;CONSTRUCTORA DEL BAJIO;;CBA990101;;" },
				lines.Skip(1).Select(l => string.Join(";", l.Split(';').Skip(1).Take(10).Select(c => c.Trim()))).ToArray());
			foreach ( string file in Directory.GetFiles(web.Root, "PersonasPromptWWExportCSV-*.csv") )
				File.Delete(file);
		}

		[Fact]
		public void ExportWritesThePersonsSheet( )
		{
			string file = Path.Combine(web.Root, (string)web.Run(Export, "result"));
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					string[] names = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 7].Text.Trim()).ToArray();
					Assert.Equal(new[] { "PEREZ LOPEZ JUAN", "CONSTRUCTORA DEL BAJIO" }, names.SkipWhile(t => !t.StartsWith("Nombre")).Skip(1).Where(t => t != "").ToArray());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		private static void Export( )
		{
			new personaspromptwwexport(new GxContext()).execute(out string filename, out string message);
			AppDomain.CurrentDomain.SetData("result", filename);
		}
	}
}
