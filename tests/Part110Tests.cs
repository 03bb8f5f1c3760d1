/*
 * Checks the users list: a first page of ten, paging to the rest, sorting by a column in
 * descending order, and a name filter. Each test seeds twelve users with matching landador rows.
 * The helpers read the grid back as text and rebuild the posted form with each dropdown's selected
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 110: the users list (landador.usuariokuteww).</summary>
	public class Part110Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.usuariokuteww.aspx";

		public Part110Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUUsuarioLandador; DELETE FROM XI000063");
			// Twelve users U01 to U12: odd ones ANA LOPEZ n, even ones JUAN PEREZ n; U12 inactive.
			for ( int i = 1; i <= 12; i++ )
			{
				web.Sql("INSERT INTO XI000063 (CveUsr,NomUsr,TpoUsr) VALUES (@p0,@p1,'U')", "U" + i.ToString("00"), (i % 2 == 1 ? "ANA LOPEZ " : "JUAN PEREZ ") + i);
				web.Sql("INSERT INTO KUUsuarioLandador (CveFteMT,CveEjeMT,SubtipoUsuarioLandadorId,UsuarioLandadorEstatus,UsuarioLandadorTipo) VALUES ('MT01',2024,@p0,@p1,'GEN')", "U" + i.ToString("00"), i == 12 ? "I" : "A");
			}
		}

		/// <summary>The grid's rows as (user, name, status), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			// Only the GRID table is parsed. Each row's cells are stripped of tags and
			// HTML-decoded, and cells 2 to 4 hold user, name and status.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[2], c[3], c[4] }).ToList();
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// A dropdown with no selected option is posted as empty.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsTheUsersWithTheirNamePagedOrderedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			List<string[]> rows = Rows(page);
			// Twelve users fill a first page of ten, leaving U11 and U12 for the next page.
			Assert.Equal(10, rows.Count);
			Assert.Equal(new[] { "U01", "ANA LOPEZ 1", "Activo" }, rows[0]);
			var next = Form(page);
			// The pagination bar event asks for the next page.
			next["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "U11", "U12" }, Rows(web.Post(Url, next, page)).Select(r => r[0]));
			var form = Form(page);
			form["vORDEREDBY"] = "4";
			form["vORDEREDDSC"] = "true";
			Assert.Equal(new[] { "U12", "JUAN PEREZ 12", "Inactivo" }, Rows(web.Post(Url, form, page))[0]);
			form = Form(page);
			form["vDYNAMICFILTERSSELECTOR1"] = "SUBTIPOUSUARIOKUTENOMBRE";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vSUBTIPOUSUARIOKUTENOMBRE1"] = "PEREZ 1";
			// Only the names ending in 10 and 12 contain the text PEREZ 1, so operator 1 matches
			// it as a substring here.
			Assert.Equal(new[] { "U10", "U12" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
		}
	}
}
