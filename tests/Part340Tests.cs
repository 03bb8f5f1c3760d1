/*
 * Checks the prompt that lists one source's links to public works and hands the chosen one back,
 * plus its folio filter and its column sort. xUnit builds a new test-class instance for each test,
 * so the constructor's reset gives every test the same three rows: two under source MT01 and one
 * under MT02, which the list must leave out.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 340: the prompt that picks a link of procedures to public works (calque.vinculacionobraspublicasprompt).</summary>
	public class Part340Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.vinculacionobraspublicasprompt.aspx?MT01,0,";

		public Part340Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQVinculacionObrasPublicas");
			web.Sql("INSERT INTO CQVinculacionObrasPublicas (CveFteMT, VinculacionObrasPublicasId, VinculacionObrasPublicasEntidadControl, VinculacionObrasPublicasFolio, VinculacionObrasPublicasPredioCalle, VinculacionObrasPublicasStatus) VALUES "
				+ "('MT01', 3, 'LC', 'OP-2024-017', 'HIDALGO', 'NU'), ('MT01', 5, 'LC', 'OP-2023-101', 'JUAREZ', 'AU'), ('MT02', 9, 'LC', 'OP-OTRA', 'MORELOS', 'CA')");
		}

		/// <summary>
		/// Returns, in page order, the decoded and trimmed text of every span whose id is span_,
		/// the column name, an underscore and four digits, so there is one value per grid row.
		/// </summary>
		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheSourcesLinksAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Only the MT01 rows appear, in ascending folio order: OP-2023-101 (id 5) comes before
			// OP-2024-017 (id 3).
			Assert.Equal(new[] { "OP-2023-101", "OP-2024-017" }, Cells(first, "VINCULACIONOBRASPUBLICASFOLIO"));
			Assert.Equal(new[] { "Autorizado", "Nuevo" }, Cells(first, "VINCULACIONOBRASPUBLICASSTATUS"));
			Dictionary<string, string> form = first.Form();
			// Row 0002 is the second row shown, id 3, so its key and its folio must come back in
			// the in/out fields.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("3", back.Field("AV8InOutVinculacionObrasPublicasId"));
			Assert.Equal("OP-2024-017", back.Field("AV9InOutVinculacionObrasPublicasFolio").Trim());
		}

		[Fact]
		public void FiltersByFolioAndSortsByAColumnMenu( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vVINCULACIONOBRASPUBLICASFOLIO1"] = "2024";
			Assert.Equal(new[] { "3" }, Cells(web.Post(Url, form, first), "VINCULACIONOBRASPUBLICASID"));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// With operator 0, the same text matches neither folio, so the grid is empty.
			Assert.Empty(Cells(web.Post(Url, form, first), "VINCULACIONOBRASPUBLICASID"));
			// A fresh form drops the folio filter before the street column's descending order is
			// requested, so the sort runs over both rows.
			form = first.Form();
			form["_EventName"] = "EDDO_VINCULACIONOBRASPUBLICASPREDIOCALLE.ONOPTIONCLICKED.";
			form["DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "JUAREZ", "HIDALGO" }, Cells(web.Post(Url, form, first), "VINCULACIONOBRASPUBLICASPREDIOCALLE"));
		}
	}
}
