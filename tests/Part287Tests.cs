/*
 * Opens the professions list for source MT01, checks that its names come sorted, then posts a
 * dynamic filter on the abbreviation and checks that only the matching profession remains.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 287: the professions list (calque.profesionesww).</summary>
	public class Part287Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The source is passed in the query string, so MT02's ABOGADO is never listed.
		/// </summary>
		private const string Url = "calque.profesionesww.aspx?MT01";

		public Part287Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQProfesiones");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesNombre, ProfesionesAbreviatura) VALUES ('MT01', 1, 'INGENIERO CIVIL', 'ING.'), ('MT01', 2, 'ARQUITECTO', 'ARQ.'), ('MT01', 3, 'LICENCIADO', 'LIC.'), ('MT02', 4, 'ABOGADO', 'ABG.')");
		}

		/// <summary>
		/// The names are read from their span ids, then HTML-decoded and trimmed.
		/// </summary>
		private static List<string> Names( Page page ) => Regex.Matches(page.Html, "id=\"span_PROFESIONESNOMBRE_\\d+\">([^<]*)<").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToList();

		[Fact]
		public void ListShowsTheSourcesProfessionsByNameAndADynamicFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Ascending by name: ARQUITECTO, INGENIERO CIVIL, LICENCIADO.
			Assert.Equal(new[] { "ARQUITECTO", "INGENIERO CIVIL", "LICENCIADO" }, Names(page));
			Dictionary<string, string> form = page.Form();
			// The selector switches the first dynamic filter to the abbreviation. "LIC" then
			// matches only LICENCIADO's "LIC.".
			form["vDYNAMICFILTERSSELECTOR1"] = "PROFESIONESABREVIATURA";
			form["vPROFESIONESABREVIATURA1"] = "LIC";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "LICENCIADO" }, Names(filtered));
		}
	}
}
