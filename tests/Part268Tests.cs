/*
 * Checks the signers list page. The constructor runs once per test and rebuilds the seed data:
 * three signers over procedures 7 and 8, whose person ids point at three persons of source MT68.
 * The test renders the grid, reads it through Rows, then posts back a name filter built by Form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 268: the procedures' signers list (calque.cattramitesdufirmanteww).</summary>
	public class Part268Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitesdufirmanteww.aspx";

		public Part268Tests( WebFixture web )
		{
			this.web = web;
			// Every signer row is wiped, while the person delete is limited to source MT68, so
			// only the three seeded signers reach the grid.
			web.Sql("DELETE FROM CQCatTramitesDUFirmante");
			web.Sql("DELETE FROM XIPERSONAS WHERE CveFteMT = 'MT68'");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT68', 501, 'ANA LOPEZ RUIZ'), ('MT68', 502, 'BRUNO DIAZ PEREZ'), ('MT68', 503, 'CARLA RUIZ SOTO')");
			web.Sql("INSERT INTO CQCatTramitesDUFirmante (CveFteMT, CatTramitesDUId, CatTramitesDUFirmanteId, CatTramitesDUFirmantePersonaId, CatTramitesDUFirmanteTitulo, CatTramitesDUFirmantePuesto, CatTramitesDUFirmanteEstatus) VALUES " +
				"('MT68', 7, 1, 501, 'LIC.', 'DIRECTORA DE URBANISMO', 'A'), ('MT68', 7, 2, 502, 'ARQ.', 'JEFE DE LICENCIAS', 'A'), ('MT68', 8, 1, 503, 'ING.', 'SUBDIRECTORA', 'A')");
		}

		/// <summary>The grid's rows as (person id, name, title, position), in the order shown.</summary>
		private static List<string> Rows( Page page )
		{
			// The lazy Singleline match runs from the GRID table's opening tag to the first
			// closing table tag after it.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Only row tags that carry a class attribute are taken, so a bare header row is
			// skipped.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => string.Join("|", c[2], c[3], c[4], c[5])).ToList();
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				// The pattern matches only when selected directly follows the value attribute.
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// Each select's entry is replaced by its marked option, or by an empty string when
				// no option is marked.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheSignersAndTheNameFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(new[] { "501|ANA LOPEZ RUIZ|LIC.|DIRECTORA DE URBANISMO", "502|BRUNO DIAZ PEREZ|ARQ.|JEFE DE LICENCIAS", "503|CARLA RUIZ SOTO|ING.|SUBDIRECTORA" }, Rows(page));
			var form = Form(page);
			// The first dynamic filter already targets the person's full name, so the test only
			// sets the operator and the value.
			Assert.Equal("CATTRAMITESDUFIRMANTEPERSONANOMBRE", form["vDYNAMICFILTERSSELECTOR1"]);
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCATTRAMITESDUFIRMANTEPERSONANOMBRE1"] = "RUIZ";
			// Filtering on RUIZ keeps persons 501 and 503 and drops 502.
			Page contains = web.Post(Url, form, page);
			Assert.Equal(new[] { "501", "503" }, Rows(contains).Select(r => r.Split('|')[0]));
		}
	}
}
