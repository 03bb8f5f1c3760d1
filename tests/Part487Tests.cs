/*
 * Seeds three users, two groupers and three grouper-user links under source MT7. The tests then
 * open the component for grouper 3 and check its rows, a name filter posted as a dynamic filter,
 * and two column-menu events: a descending sort by name and a filter on a picked user key. Rows
 * are read by parsing the GRID table into key|name strings.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 487: the component landador.agrupadortramitecitausuarios (the users of an appointment grouper), opened at its URL (no built page embeds it; its host, landador.agrupadortramitecitaview, is in no part).</summary>
	public class Part487Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Grouper 3 of source MT7 has users U702 and U701. U703 belongs to grouper 4 and must not
		/// appear.
		/// </summary>
		private const string Url = "landador.agrupadortramitecitausuarios.aspx?MT7,3";

		public Part487Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITAUSUARIO");
			// Only the MT7 groupers and the three test users are removed, so other rows in these
			// tables stay.
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITA WHERE CveFteMT = 'MT7'");
			web.Sql("DELETE FROM XI000063 WHERE CveUsr IN ('U701', 'U702', 'U703')");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('U701', 'ANA LOPEZ'), ('U702', 'BRUNO DIAZ'), ('U703', 'CARLA RUIZ')");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT7', 3, 'VENTANILLA NORTE'), ('MT7', 4, 'VENTANILLA SUR')");
			// U702 is linked before U701, so the U701-first order seen on opening is not insertion
			// order.
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITAUSUARIO (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaUsuarioId) VALUES ('MT7', 3, 'U702'), ('MT7', 3, 'U701'), ('MT7', 4, 'U703')");
		}

		/// <summary>The grid's rows as (user key|user name), in the order shown.</summary>
		private static List<string> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Row tr elements carry a class that contains gxrow. Cell text is taken from a td that
			// opens bare or that follows a self-closing tag, HTML-decoded, and joined with a bar.
			return Regex.Matches(grid, "<tr class[^>]*gxrow.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => string.Join("|", Regex.Matches(tr.Value, "(?:/>|<td>)([^<>]+)</td>").Cast<Match>().Select(td => HttpUtility.HtmlDecode(td.Groups[1].Value)))).ToList();
		}

		[Fact]
		public void ListsTheGroupersUsersWithTheirNamesAndTheNameFilterRowNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "U701|ANA LOPEZ", "U702|BRUNO DIAZ" }, Rows(page));
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "AGRUPADORTRAMITECITAUSUARIONOMBRE";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Operator 1 with lowercase diaz still matches BRUNO DIAZ, so this filter ignores
			// case.
			form["vAGRUPADORTRAMITECITAUSUARIONOMBRE1"] = "diaz";
			Assert.Equal(new[] { "U702|BRUNO DIAZ" }, Rows(web.Post(Url, form, page)));
		}

		[Fact]
		public void ColumnMenusSortByNameDescendingAndFilterByThePickedKey( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_AGRUPADORTRAMITECITAUSUARIONOMBRE.ONOPTIONCLICKED.";
			// The active event key picks the menu option, and OrderDSC sorts by name descending.
			form["DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "U702|BRUNO DIAZ", "U701|ANA LOPEZ" }, Rows(web.Post(Url, form, page)));
			// The form is rebuilt from the page as first opened, so the sort posted above is not
			// part of the filter post.
			form = page.Form();
			form["_EventName"] = "EDDO_AGRUPADORTRAMITECITAUSUARIOID.ONOPTIONCLICKED.";
			form["DDO_AGRUPADORTRAMITECITAUSUARIOID_Activeeventkey"] = "<#Filter#>";
			form["DDO_AGRUPADORTRAMITECITAUSUARIOID_Selectedvalue_get"] = "U701";
			Assert.Equal(new[] { "U701|ANA LOPEZ" }, Rows(web.Post(Url, form, page)));
		}
	}
}
