/*
 * Tests the procedures catalog list page. The constructor reseeds two categories and twelve
 * procedures, so every test starts from the same rows. The test reads the rendered grid through
 * Rows and builds each postback from Form. Each post starts from a fresh Form of the first GET, so
 * the paging step does not carry into the ordering or filtering checks, and ordering does not
 * carry into filtering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 071: the procedures catalog list (landador.cattramitesww).</summary>
	public class Part071Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The fixture is shared by the class, so the constructor's reseeding runs before every
		/// test on the same database.
		/// </summary>
		private readonly WebFixture web;
		private const string Url = "landador.cattramitesww.aspx";

		public Part071Tests( WebFixture web )
		{
			this.web = web;
			// Both tables are emptied first so rows left by other test classes cannot change the
			// counts and ids asserted below.
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT,CategoriaTramiteId,CategoriaTramiteNombre) VALUES ('MT01',1,'CONSTRUCCION'), ('MT01',2,'COMERCIO')");
			// Twelve procedures: LC-01 to LC-11 of construction and LF-12 of commerce, the last one withdrawn (BA).
			for ( int i = 1; i <= 12; i++ )
				web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUCodigo,CatTramitesDUDescripcion,CatTramitesDUStatus,CategoriaTramiteId,CatTramitesDUIsDisponibleCT,CatTramitesDUIsDisponiblePC) VALUES ('MT01',@p0,@p1,@p2,@p3,@p4,1,0)",
					i, (i == 12 ? "LF-" : "LC-") + i.ToString("00"), (i == 12 ? "LICENCIA DE FUNCIONAMIENTO " : "LICENCIA DE CONSTRUCCION ") + i, i == 12 ? "BA" : "AC", i == 12 ? 2 : 1);
		}

		/// <summary>The grid's rows as (id, code, status, category), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			// The non-greedy match takes only the first table with id GRID. Rows carrying a class
			// attribute count as data rows. Each cell is stripped of inner tags, HTML-decoded and
			// trimmed. Cells 1, 2, 4 and 5 are then kept, so every data row needs at least six
			// cells. For the seeded data the first row comes out as "1", "LC-01", "Activo",
			// "CONSTRUCCION".
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[1], c[2], c[4], c[5] }).ToList();
		}

		private static Dictionary<string, string> Form( Page page )
		{
			// Starts from the page's own form fields, then overwrites the entry for each select
			// element found in the HTML.
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				// This matches only when " selected" directly follows the value attribute. A
				// select with no such option is posted as an empty string.
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheProceduresWithTheirCategoryPagedOrderedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("Catálogo de Trámites", HttpUtility.HtmlDecode(page.Html));
			List<string[]> rows = Rows(page);
			// Ten of the twelve seeded rows fit on the first page, and the Next page then holds
			// ids 11 and 12.
			Assert.Equal(10, rows.Count);
			Assert.Equal(new[] { "1", "LC-01", "Activo", "CONSTRUCCION" }, rows[0]);
			var next = Form(page);
			// The pagination bar's user-control event, asking for the next page.
			next["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "11", "12" }, Rows(web.Post(Url, next, page)).Select(r => r[0]));
			var form = Form(page);
			// Ordering by 2 descending is expected to put LF-12 first. Its BA status is rendered
			// as "Baja" and its category 2 as COMERCIO.
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			Assert.Equal(new[] { "LF-12", "Baja", "COMERCIO" }, Rows(web.Post(Url, form, page))[0].Skip(1));
			form = Form(page);
			// The expected ids 1, 10 and 11 are exactly the descriptions that contain
			// "CONSTRUCCION 1" somewhere inside. So the test expects a substring match from
			// operator 1, and LF-12's description does not match.
			form["vDYNAMICFILTERSSELECTOR1"] = "CATTRAMITESDUDESCRIPCION";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCATTRAMITESDUDESCRIPCION1"] = "CONSTRUCCION 1";
			Assert.Equal(new[] { "1", "10", "11" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
		}
	}
}
