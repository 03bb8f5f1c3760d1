/*
 * Checks the land-use catalogue list page through the shared web fixture. The constructor reseeds
 * the table with three rows before each test. Each test fetches the page and reads the grid rows
 * and the current form out of the HTML with regular expressions. It then changes the filter or
 * column-option fields and posts the form back, passing the page it follows, to check which ids
 * remain and in what order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 224: the land-use catalogue's list (calque.catusosueloduww).</summary>
	public class Part224Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catusosueloduww.aspx";

		public Part224Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for every test while the fixture and its database are
			// shared by the class, so the table is cleared first and each test starts from exactly
			// these three rows.
			web.Sql("DELETE FROM CQCatUsoSueloDU");
			web.Sql("INSERT INTO CQCatUsoSueloDU (CveFteMT, CatUsoSueloDUId, CatUsoSueloDUDescripcion, CatUsoSueloDUUsoAprobado, CatUsoSueloDUUsoProhibido, CatUsoSueloDUAltaFecha) VALUES " +
				"('MT01', 1, 'Habitacional unifamiliar', 'Vivienda', 'Industria', '2026-01-05'), " +
				"('MT01', 2, 'Comercial de barrio', 'Abarrotes', 'Bares', '2026-02-01'), " +
				"('MT01', 3, 'Habitacional plurifamiliar', 'Departamentos', 'Talleres', '2026-03-10')");
		}

		/// <summary>The grid's rows as (id, description, approved uses, prohibited uses), in the order shown.</summary>
		private static List<string> Rows( Page page )
		{
			// The lazy match with Singleline takes the table whose id is GRID only up to its first
			// closing table tag.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Only tr tags written as "<tr class" count as rows. Each cell has its inner tags
			// stripped, entities decoded and spaces trimmed. Cells 2 to 5 are joined with '|', for
			// example "1|Habitacional unifamiliar|Vivienda|Industria", and cells 0 and 1 are
			// dropped. A row with fewer than six cells throws.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => string.Join("|", c[2], c[3], c[4], c[5])).ToList();
		}

		/// <summary>
		/// Starts from page.Form() and then overwrites every select with the value of its selected
		/// option, or "" when no option is marked selected.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				// The pattern matches only when the value attribute is directly followed by "
				// selected".
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheLandUsesAndTheDescriptionFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(new[] { "1|Habitacional unifamiliar|Vivienda|Industria", "2|Comercial de barrio|Abarrotes|Bares", "3|Habitacional plurifamiliar|Departamentos|Talleres" }, Rows(page));
			var form = Form(page);
			Assert.Equal("CATUSOSUELODUDESCRIPCION", form["vDYNAMICFILTERSSELECTOR1"]);
			// Operator "1" with "familiar" keeps ids 1 and 3, whose descriptions contain
			// "unifamiliar" and "plurifamiliar".
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCATUSOSUELODUDESCRIPCION1"] = "familiar";
			Page contains = web.Post(Url, form, page);
			Assert.Equal(new[] { "1", "3" }, Rows(contains).Select(r => r.Split('|')[0]));
			// With operator "0" and the same text, no row may remain. That post goes against the
			// filtered page.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vCATUSOSUELODUDESCRIPCION1"] = "familiar";
			Assert.Empty(Rows(web.Post(Url, form, contains)));
		}

		[Fact]
		public void ColumnOptionsOrderByTheProhibitedUsesAndFilterARangeOfIds( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The descending order on prohibited uses gives Talleres (3), Industria (1), Bares
			// (2), hence 3, 1, 2.
			form["_EventName"] = "EDDO_CATUSOSUELODUUSOPROHIBIDO.ONOPTIONCLICKED.";
			form["DDO_CATUSOSUELODUUSOPROHIBIDO_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal(new[] { "3", "1", "2" }, Rows(ordered).Select(r => r.Split('|')[0]));
			// The form is re-read from the ordered page. The expected 3 then 2 shows that the
			// descending order still holds once the id range 2 to 3 is applied.
			form = Form(ordered);
			form["_EventName"] = "EDDO_CATUSOSUELODUID.ONOPTIONCLICKED.";
			form["DDO_CATUSOSUELODUID_Activeeventkey"] = "<#Filter#>";
			form["DDO_CATUSOSUELODUID_Filteredtext_get"] = "2";
			form["DDO_CATUSOSUELODUID_Filteredtextto_get"] = "3";
			Assert.Equal(new[] { "3", "2" }, Rows(web.Post(Url, form, ordered)).Select(r => r.Split('|')[0]));
		}
	}
}
