/*
 * Exercises the groupers' list page and its spreadsheet export against a three-row table that the
 * constructor rewrites before each test. Each post goes through Post, which rebuilds the form from
 * the last page, including every select's chosen option. It then lays the given name/value pairs
 * over it, so the page's own hidden state goes back with each event. Names reads the grid's
 * description inputs in the order shown. The export test reads the generated workbook's first
 * column and deletes the file afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 277: the appointment groupers' list (landador.agrupadortramitecitaww) and its spreadsheet
	/// export (landador.agrupadortramitecitawwexport).
	/// </summary>
	public class Part277Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.agrupadortramitecitaww.aspx";

		public Part277Tests( WebFixture web )
		{
			this.web = web;
			// Emptying the table first leaves the three inserted rows as the only ones. Only
			// PREDIAL has day 01 set to 1, which the day-filter test relies on.
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITA");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre, AgrupadorTramiteCitaNumEjecutivos, AgrupadorTramiteCitaMinutosEstmados, AgrupadorTramiteCitaAtencionDia01, AgrupadorTramiteCitaAtencionDia02) VALUES ('MT01', 1, 'LICENCIAS', 3, 20, 0, 1), ('MT01', 2, 'PREDIAL', 5, 15, 1, 1), ('MT01', 3, 'CATASTRO', 2, 30, 0, 0)");
		}

		/// <summary>
		/// Each select's name is paired with its option marked selected, HTML-decoded. A select
		/// with no selected option is posted as an empty string, replacing whatever Form gave for
		/// that name.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static string[] Names( Page page )
		{
			// The search is limited to the GRID table, so inputs with the same name elsewhere on
			// the page are not counted. The lazy match ends at the first closing table tag after
			// the grid starts.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "name=\"AGRUPADORTRAMITECITANOMBRE_[0-9]+\" [^>]*value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();
		}

		private Page Post( Page page, params string[] values )
		{
			var form = Form(page);
			// values is read in pairs, name then value. A later pair replaces an earlier one and
			// the page's own field of that name.
			for ( int i = 0 ; i < values.Length ; i += 2 )
			{
				form[values[i]] = values[i+1];
			}
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListsTheGroupersAndItsTitleOrdersThemByDescriptionDescending( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// With no sort chosen, the rows come back in id order, not by name.
			Assert.Equal(new[] { "LICENCIAS", "PREDIAL", "CATASTRO" }, Names(page));
			// This only checks that some input carries the value 5; PREDIAL's executive count is
			// the only seeded 5.
			Assert.Contains("value=\"5\"", page.Html);
			Page ordered = Post(page, "_EventName", "EDDO_AGRUPADORTRAMITECITANOMBRE.ONOPTIONCLICKED.", "DDO_AGRUPADORTRAMITECITANOMBRE_Activeeventkey", "<#OrderDSC#>");
			// Descending by name puts P before L before C: PREDIAL, LICENCIAS, CATASTRO.
			Assert.Equal(new[] { "PREDIAL", "LICENCIAS", "CATASTRO" }, Names(ordered));
		}

		[Fact]
		public void TheDescriptionFilterBeginsWithOrContainsAndTheDayFilterKeepsTheGroupersOpenThatDay( )
		{
			Page page = web.Get(Url);
			// The paging event only serves to post the filter. With the default operator, "PRE"
			// keeps only PREDIAL, a name that begins with it.
			Assert.Equal(new[] { "PREDIAL" }, Names(Post(page, "vAGRUPADORTRAMITECITANOMBRE1", "PRE", "_EventName", "EGRIDPAGINATIONBAR.CHANGEPAGE.")));
			// Operator 1 is a contains match. LICENCIAS and PREDIAL contain an L; CATASTRO does
			// not.
			Assert.Equal(new[] { "LICENCIAS", "PREDIAL" }, Names(Post(page, "vAGRUPADORTRAMITECITANOMBRE1", "L", "vDYNAMICFILTERSOPERATOR1", "1", "_EventName", "EGRIDPAGINATIONBAR.CHANGEPAGE.")));
			// Filtering day 01 on value 1 keeps PREDIAL, the only row with that flag set.
			Assert.Equal(new[] { "PREDIAL" }, Names(Post(page, "_EventName", "EDDO_AGRUPADORTRAMITECITAATENCIONDIA01.ONOPTIONCLICKED.", "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Activeeventkey", "<#Filter#>", "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Selectedvalue_get", "1")));
		}

		[Fact]
		public void ExportWritesTheFilteredGroupers( )
		{
			Page page = web.Get(Url);
			// The export uses the same contains-L filter, so it should hold ids 1 and 2, and the
			// page answers with a redirect.
			Page export = Post(page, "vAGRUPADORTRAMITECITANOMBRE1", "L", "vDYNAMICFILTERSOPERATOR1", "1", "_EventName", "E'DOEXPORT'.");
			Assert.Equal(302, export.Status);
			// Single fails if no file or more than one file matches, so a workbook left behind by
			// an earlier run would break this test.
			string file = Directory.GetFiles(web.Root, "AgrupadorTramiteCitaWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// This reads the text of column 1 from row 1 to the last used row. The header
					// row is then found by its "ID" text rather than assumed at a fixed row.
					var ids = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 1].Text).ToList();
					int header = ids.IndexOf("ID") + 1;
					Assert.True(header > 0);
					Assert.Equal(new[] { "1", "2" }, ids.Skip(header).ToArray());
					// header + 2 is the second data row (id 2), whose second column holds PREDIAL.
					Assert.Equal("PREDIAL", sheet.Cells[header + 2, 2].Text.Trim());
				}
			}
			finally
			{
				// Deleting in finally removes the file even when an assertion fails.
				File.Delete(file);
			}
		}
	}
}
