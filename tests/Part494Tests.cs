/*
 * Checks the entities list: its default order by name, how type and level values are shown, the
 * begins-with and contains operators of the name filter, the type and level menus, and the
 * spreadsheet export of the filtered rows. Each test starts from three seeded entities, one of
 * them under MT02. Each test drives the page by reposting the form of the page it already has,
 * with a few fields overridden.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 494: the entities' list (calque.entidaducalqueww) with its filters and its export.</summary>
	public class Part494Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.entidaducalqueww.aspx";

		public Part494Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CIBPEntidadesUniversal");
			// Two rows are under MT01 and one is under MT02, and the tests expect all three in the
			// list.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl, TipoEntidadControl, NivelEntidadControl) VALUES "
				+ "('MT01','DU','DESARROLLO URBANO','INT',2), ('MT01','AG','AGUA POTABLE','EXT',10), ('MT02','CA','CATASTRO URBANO','INT',1)");
		}

		/// <summary>
		/// Reads a grid column by matching each span whose id is span_ plus the column name plus a
		/// four-digit row number, then HTML-decodes and trims its text. Rows come back in page
		/// order, and a column with no matching spans gives an empty array.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		private static string[] Codes( Page page ) => Column(page, "CVEENTIDADCONTROL");

		/// <summary>
		/// Takes the fields of the given page's form and overwrites them with name/value pairs read
		/// two at a time from fields. An odd count makes the last fields[i + 1] throw.
		/// </summary>
		private Page Post( Page list, params string[] fields )
		{
			Dictionary<string, string> form = list.Form();
			for ( int i = 0; i < fields.Length; i += 2 )
				form[fields[i]] = fields[i + 1];
			return web.Post(Url, form, list);
		}

		[Fact]
		public void ListShowsTheEntitiesByNameAndTheNameFilterBeginsWithOrContains( )
		{
			Page list = web.Get(Url);
			Assert.Equal(200, list.Status);
			// Rows are ordered by name: AGUA POTABLE, CATASTRO URBANO, DESARROLLO URBANO.
			Assert.Equal(new[] { "AG", "CA", "DU" }, Codes(list));
			// Type codes EXT and INT are shown as Externas and Internas.
			Assert.Equal(new[] { "Externas", "Internas", "Internas" }, Column(list, "TIPOENTIDADCONTROL"));
			Assert.Equal(new[] { "10", "1", "2" }, Column(list, "NIVELENTIDADCONTROL"));
			Assert.Equal(new[] { "CA" }, Codes(Post(list, "vNOMBREENTIDADCONTROL1", "CAT", "_EventName", "ERFR.")));
			// Without an operator the name filter matches only the start of the name, so URBANO
			// finds nothing; operator 1 matches the text anywhere.
			Assert.Empty(Codes(Post(list, "vNOMBREENTIDADCONTROL1", "URBANO", "_EventName", "ERFR.")));
			Assert.Equal(new[] { "CA", "DU" }, Codes(Post(list, "vNOMBREENTIDADCONTROL1", "URBANO", "vDYNAMICFILTERSOPERATOR1", "1", "_EventName", "ERFR.")));
		}

		[Fact]
		public void TypeAndLevelMenusFilterByTheValuesChosen( )
		{
			Page list = web.Get(Url);
			Page internas = Post(list, "DDO_TIPOENTIDADCONTROL_Selectedvalue_get", "[\"INT\"]", "_GXUCEVENT", "DDO_TIPOENTIDADCONTROL.ONOPTIONCLICKED;DDO_TIPOENTIDADCONTROL_Activeeventkey=<#Filter#>");
			Assert.Equal(new[] { "CA", "DU" }, Codes(internas));
			// Posting from the filtered page keeps the type filter, so levels 2 and 10 leave only
			// DU. AG has level 10 but is external.
			Assert.Equal(new[] { "DU" }, Codes(Post(internas, "DDO_NIVELENTIDADCONTROL_Selectedvalue_get", "[2,10]", "_GXUCEVENT", "DDO_NIVELENTIDADCONTROL.ONOPTIONCLICKED;DDO_NIVELENTIDADCONTROL_Activeeventkey=<#Filter#>")));
		}

		[Fact]
		public void ExportButtonGivesTheRowsTheListShows( )
		{
			Page list = web.Get(Url);
			Page filtered = Post(list, "vNOMBREENTIDADCONTROL1", "URBANO", "vDYNAMICFILTERSOPERATOR1", "1", "_EventName", "ERFR.");
			// The export answers with a redirect and writes the workbook under the web root.
			Assert.Equal(302, Post(filtered, "_EventName", "E'DOEXPORT'.").Status);
			// Single fails unless exactly one export file exists, which is why the finally block
			// deletes the file.
			string file = Directory.GetFiles(web.Root, "EntidadUCalqueWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					var sheet = package.Workbook.Worksheets[1];
					// The sheet holds a header row plus CA and DU. Row 2 being CA shows that the
					// export keeps the list's name order.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal("Clave de Entidad", sheet.Cells[1, 1].Text);
					Assert.Equal(new[] { "CA", "CATASTRO URBANO", "Internas", "1" }, Enumerable.Range(1, 4).Select(c => sheet.Cells[2, c].Text.Trim()).ToArray());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
