/*
 * Checks the cashier pass prompt for source MT01. It must list only that source's passes, and a
 * row's Enter event must return that row's id in two output fields. The filter test posts operator
 * 2 with id 7 and expects only the higher id to remain.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 210: the prompt that picks a cashier pass of a source (calque.spagoduprompt).</summary>
	public class Part210Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.spagoduprompt.aspx?MT01,0";

		public Part210Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQSPagoDU");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SPagoDUUsuario, SPagoDUFecha, SPagoDUHora, SPagoDUEstatus, SPagoDUTotal) VALUES ('MT01', 7, 'CAJA1', '2026-03-05', '10:15:00', 'PA', 1250.5), ('MT01', 12, 'CAJA2', '2026-03-06', '11:00:00', 'PE', 300), ('MT02', 9, 'OTRA', '2026-03-07', '09:00:00', 'PE', 10)");
		}

		/// <summary>
		/// Reads the id span texts in grid order, trimmed.
		/// </summary>
		private static string[] Ids( Page page ) => Regex.Matches(page.Html, "span_SPAGODUID_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void PromptListsTheSourcesPassesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The MT02 pass is left out, so only the two MT01 ids appear.
			Assert.Equal(new[] { "7", "12" }, Ids(first));
			// The total of 1250.5 is shown with two decimals.
			Assert.Contains("1250.50", first.Html);
			Dictionary<string, string> form = first.Form();
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("12", back.Field("AV8InOutSPagoDUId").Trim());
			// Both the in/out field and the out field carry the id of the chosen row 2.
			Assert.Equal("12", back.Field("AV56OutSPagoDUId").Trim());
		}

		[Fact]
		public void FilterRowKeepsThePassesAboveTheId( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "2";
			form["vSPAGODUID1"] = "7";
			form["_EventName"] = "ERFR.";
			// Operator 2 with 7 keeps 12 and drops 7 itself, so the comparison excludes the given
			// id.
			Assert.Equal(new[] { "12" }, Ids(web.Post(Url, form, first)));
		}
	}
}
