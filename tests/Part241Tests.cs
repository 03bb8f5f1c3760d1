/*
 * Checks the nested-procedures list page against a fixed set of rows. The constructor empties and
 * refills four tables through the shared WebFixture. Each test then reads the page and its sorted
 * postback, its spreadsheet export, or its CSV export. Column reads a grid column straight from
 * the rendered HTML, so the assertions rely on the page's span ids. Export files are written under
 * web.Root and removed by the tests that read them.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 241: the list of procedures nested in others (calque.controltramiteoranidadoww) and its export.</summary>
	public class Part241Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteoranidadoww.aspx";

		/// <summary>
		/// xUnit builds a new instance for each test, so the tables are cleared, nested rows first,
		/// and reseeded before every test. The two nested rows under request LC 10 point at request
		/// AL 20 and request LC 21.
		/// </summary>
		public Part241Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORAnidado");
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01',5,'LICENCIA DE CONSTRUCCION'), ('MT01',6,'ALINEAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01',5,1,'OBRA NUEVA'), ('MT01',6,1,'GENERAL')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01','LC',10,5,1), ('MT01','AL',20,6,1), ('MT01','LC',21,5,1)");
			web.Sql("INSERT INTO CQControlTramiteORAnidado (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnidadoiD, ControlTramiteORAnidadoEntidadControl, ControlTramiteORAnidadoControlId) VALUES ('MT01','LC',10,1,'AL',20), ('MT01','LC',10,2,'LC',21)");
		}

		/// <summary>
		/// Collects, in page order, the trimmed text of each span whose id is span_ plus the name,
		/// an underscore and a four-digit row number. For example, span_X_0001 and span_X_0002 give
		/// a two-element array, and a column that is not on the page gives an empty array.
		/// </summary>
		private static string[] Column( Page page, string name ) =>
			Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void ListShowsTheNestedProceduresWithTheirDescriptionsAndSortsThem( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The first load lists the nested rows by ascending nested id. Id 1 points to AL 20,
			// whose procedure 6 is ALINEAMIENTO, and id 2 points to LC 21, whose procedure 5 is
			// LICENCIA DE CONSTRUCCION.
			Assert.Equal(new[] { "ALINEAMIENTO", "LICENCIA DE CONSTRUCCION" }, Column(first, "CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE"));
			Assert.Equal(new[] { "GENERAL", "OBRA NUEVA" }, Column(first, "CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE"));
			Dictionary<string, string> form = first.Form();
			// The event string names the id column's dropdown and the descending-order key, so the
			// postback lists id 2 before id 1.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORANIDADOID.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, first);
			Assert.Equal(new[] { "2", "1" }, Column(sorted, "CONTROLTRAMITEORANIDADOID"));
		}

		[Fact]
		public void ExportWritesTheNestedProcedures( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Assert.Equal(302, web.Post(Url, form, first).Status);
			// Single fails unless exactly one matching export file exists; the delete in the
			// finally block keeps that true from test to test.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORAnidadoWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Scans column 7 from the top, skips every cell up to and including the header
					// Trámite, and expects the two procedure descriptions below it.
					Assert.Equal(new[] { "ALINEAMIENTO", "LICENCIA DE CONSTRUCCION" }, Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 7].Text.Trim()).SkipWhile(t => t != "Trámite").Skip(1).ToArray());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void CsvExportWritesTheNestedProcedures( )
		{
			Page csv = web.Get("calque.controltramiteoranidadowwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			string[] lines = csv.Html.Split('\n').Select(l => l.Trim()).Where(l => l != "").ToArray();
			Assert.StartsWith("Fuente;Entidad;", lines[0]);
			// Drops the first six semicolon-separated fields of each data line and rejoins the
			// rest, so only the procedure and variant descriptions are compared.
			Assert.Equal(new[] { "ALINEAMIENTO;GENERAL", "LICENCIA DE CONSTRUCCION;OBRA NUEVA" }, lines.Skip(1).Select(l => string.Join(";", l.Split(';').Skip(6))).ToArray());
			// Removes the CSV exports left in web.Root; this runs only when the assertions above
			// pass.
			foreach ( string file in Directory.GetFiles(web.Root, "ControlTramiteORAnidadoWWExportCSV-*.csv") )
				File.Delete(file);
		}
	}
}
