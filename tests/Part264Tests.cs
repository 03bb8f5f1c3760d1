/*
 * Seeds two persons, a company and an individual, inserting key 2 before key 1. It checks the
 * prompt list, its spreadsheet export through the page, the same export called directly as a
 * procedure, and the CSV export. Names reads the name span of each grid row in page order.
 * ExportWritesThePersonsSheet runs Export through web.Run and gets the file name back under the
 * key "result".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 264: the persons' list (personaspromptww) and its exports (personaspromptwwexport, personaspromptwwexportcsv).</summary>
	public class Part264Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part264Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS");
			// The company comes first by name and the individual first by key, so the two sort
			// orders give opposite lists.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona, NombrePersona, RFCPersona, GeneroPersona, CvePais, PersonaCodigoPostal) VALUES ('MT01', 2, 'M', 'CONSTRUCTORA DEL BAJIO', NULL, NULL, 'CBA990101', NULL, 'MEX', 58100), ('MT01', 1, 'F', 'PEREZ LOPEZ JUAN', 'PEREZ', 'JUAN', 'PELJ800101', 'M', 'MEX', 58000)");
		}

		private const string Url = "personaspromptww.aspx";

		/// <summary>
		/// Matches only name spans with a four-digit row suffix; the text up to the next tag is
		/// decoded and trimmed.
		/// </summary>
		private static string[] Names( Page page ) =>
			Regex.Matches(page.Html, "span_NOMBRECOMPLETOPERSONA_\\d{4}\">([^<]*)").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void ListShowsThePersonsByNameAndSortsThemByKey( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "CONSTRUCTORA DEL BAJIO", "PEREZ LOPEZ JUAN" }, Names(first));
			// Row 0002 is the individual: type F and gender M appear as descriptions, with the
			// accent entity-encoded in the raw markup.
			Assert.Contains("span_TIPOPERSONA_0002\">F&#237;sica", first.Html);
			Assert.Contains("span_GENEROPERSONA_0002\">Masculino", first.Html);
			Dictionary<string, string> form = first.Form();
			// The posted user-control event stands for choosing the ascending option on the key
			// column's dropdown.
			form["_GXUCEVENT"] = "DDO_CVEPERSONA.ONOPTIONCLICKED;DDO_CVEPERSONA_Activeeventkey=<#OrderASC#>";
			Assert.Equal(new[] { "PEREZ LOPEZ JUAN", "CONSTRUCTORA DEL BAJIO" }, Names(web.Post(Url, form, first)));
		}

		[Fact]
		public void ExportButtonWritesTheFilteredPersons( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// Operator 1 with the text LOPEZ keeps only the individual's row.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vNOMBRECOMPLETOPERSONA1"] = "LOPEZ";
			Page filtered = web.Post(Url, form, first);
			Assert.Equal(new[] { "PEREZ LOPEZ JUAN" }, Names(filtered));
			form = filtered.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			// The export answers with a redirect, and the file is written under web.Root.
			Assert.Equal(302, web.Post(Url, form, filtered).Status);
			string file = Directory.GetFiles(web.Root, "PersonasPromptWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Reads column 7 of every used row. Title and header rows come before the
					// data, so it skips to the cell starting with "Nombre", drops that cell and
					// ignores blank cells.
					string[] names = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 7].Text.Trim()).ToArray();
					Assert.Equal(new[] { "PEREZ LOPEZ JUAN" }, names.SkipWhile(t => !t.StartsWith("Nombre")).Skip(1).Where(t => t != "").ToArray());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void CsvExportGivesThePersonsWithTheirTypeAndGender( )
		{
			Page csv = web.Get("personaspromptwwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Lines are trimmed and blank ones dropped before comparing.
			string[] lines = csv.Html.Split('\n').Select(l => l.Trim()).Where(l => l != "").ToArray();
			Assert.StartsWith("Fuente;Clave de persona;Tipo de persona;", lines[0]);
			// The first column of each line is skipped and the next ten are kept. The individual
			// (key 1) comes before the company (key 2), NULL columns give empty cells, and type
			// and gender appear as descriptions.
			Assert.Equal(new[] { "1;Física;PEREZ;;JUAN;PEREZ LOPEZ JUAN;;PELJ800101;;Masculino", "2;Moral;;;;CONSTRUCTORA DEL BAJIO;;CBA990101;;" },
				lines.Skip(1).Select(l => string.Join(";", l.Split(';').Skip(1).Take(10).Select(c => c.Trim()))).ToArray());
			// Removes any CSV files the export wrote under web.Root.
			foreach ( string file in Directory.GetFiles(web.Root, "PersonasPromptWWExportCSV-*.csv") )
				File.Delete(file);
		}

		[Fact]
		public void ExportWritesThePersonsSheet( )
		{
			// web.Run receives Export and the key it stores its result under; the returned name is
			// combined with web.Root.
			string file = Path.Combine(web.Root, (string)web.Run(Export, "result"));
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					string[] names = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 7].Text.Trim()).ToArray();
					// With no filter both persons are written, ordered by name.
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
			// The procedure hands back the written file's name through its first out parameter.
			new personaspromptwwexport(new GxContext()).execute(out string filename, out string message);
			// Export returns nothing, so the name is put in the AppDomain data under "result",
			// where web.Run reads it.
			AppDomain.CurrentDomain.SetData("result", filename);
		}
	}
}
