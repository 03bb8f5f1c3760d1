/*
 * Checks the income-source prompt end to end. The constructor replaces the table with three rows:
 * two under source MT01 and one under MT02. The test lists the rows, posts a code filter, then
 * posts Enter on the first grid row. Each post is built from the previous page's form and passes
 * that page along.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 232: the prompt that picks an income source of a source (fteingresoprompt).</summary>
	public class Part232Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "fteingresoprompt.aspx?MT01,0,";

		public Part232Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM COQFTEINGRESOS");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, TpoFteIng, ImpFteIng) VALUES ('MT01',101,'LICENCIA','PR',1500.5), ('MT01',102,'ANUNCIO','SU',300), ('MT02',201,'OTRA','PR',10)");
		}

		[Fact]
		public void PromptListsTheSourcesIncomeSourcesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Only the two MT01 rows are expected, and they come in description order rather than
			// insertion order, so the MT02 row shows that the list is limited to the source in the
			// URL.
			Assert.Equal(new[] { "ANUNCIO", "LICENCIA" }, Regex.Matches(first.Html, "span_DESFTEING_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			Assert.Contains("Principal", first.Html);
			Dictionary<string, string> form = first.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "CVEFTEING";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCVEFTEING1"] = "101";
			form["_EventName"] = "ERFR.";
			Page found = web.Post(Url, form, first);
			Assert.Equal(new[] { "101" }, Regex.Matches(found.Html, "span_CVEFTEING_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			form = found.Form();
			// ENTER.0001 picks grid row 1, which after the filter is code 101, so its code and
			// description come back in the return fields.
			form["_GXUCEVENT"] = "ENTER.0001";
			Page back = web.Post(Url, form, found);
			Assert.Equal("101", back.Field("AV8InOutCveFteIng"));
			Assert.Equal("LICENCIA", back.Field("AV46OutDesFteIng"));
		}
	}
}
