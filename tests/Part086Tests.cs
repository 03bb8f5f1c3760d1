/*
 * Tests the person prompt for source MT01. The grid lists only that source's people, sorted by
 * name, and dynamic filters narrow it by name or by key. A user event on a grid line returns that
 * line's key in the page's output variable.
 */
using System.Text.RegularExpressions;
using System.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 086: the prompt that picks a person of a source.</summary>
	public class Part086Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "personaprompt.aspx?MT01,0";

		public Part086Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS");
			// The MT02 person exists only to prove that the grid keeps to the source given in the
			// URL.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, CURPPersona, DireccionPersona) VALUES ('MT01', 1, 'F', 'LOPJ800101AAA', 'JUAN LOPEZ PEREZ', 'LOPJ800101HQTRRN01', 'CALLE UNO 10'), ('MT01', 2, 'M', 'CON900101BBB', 'CONSTRUCTORA DEL CENTRO SA', '', 'AV DOS 20'), ('MT01', 3, 'F', 'GARM750505CCC', 'MARIA GARCIA RUIZ', 'GARM750505MQTRRR02', 'CALLE TRES 30'), ('MT02', 4, 'F', 'XXX', 'OTRA FUENTE', '', '')");
		}

		/// <summary>
		/// Collects the names from the grid's span elements in page order, so the assertions check
		/// both membership and sort order.
		/// </summary>
		private static string[] Names( Page page ) => Regex.Matches(page.Html, "span_NOMBRECOMPLETOPERSONA_\\d+\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void GridListsTheSourcesPeopleByName( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] {"CONSTRUCTORA DEL CENTRO SA", "JUAN LOPEZ PEREZ", "MARIA GARCIA RUIZ"}, Names(page));
			Assert.Equal("2", page.Field("CVEPERSONA_0001"));
		}

		[Fact]
		public void FiltersByNameOrKey( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_EventName"] = "ERFR.";
			// Lower-case input still matches the upper-case stored name.
			form["vNOMBRECOMPLETOPERSONA1"] = "garcia";
			Assert.Equal(new[] {"MARIA GARCIA RUIZ"}, Names(web.Post(Url, form, first)));
			// The same text under operator 1 matches no row.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Empty(Names(web.Post(Url, form, first)));
			form["vDYNAMICFILTERSSELECTOR1"] = "CVEPERSONA";
			form["vDYNAMICFILTERSOPERATOR1"] = "2";
			form["vCVEPERSONA1"] = "1";
			// With the key selector, operator 2 and value 1 drop key 1 and keep keys 2 and 3.
			Assert.Equal(new[] {"CONSTRUCTORA DEL CENTRO SA", "MARIA GARCIA RUIZ"}, Names(web.Post(Url, form, first)));
		}

		[Fact]
		public void SelectingARowReturnsItsKey( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_GXUCEVENT"] = "ENTER.0002";
			Assert.Equal("1", web.Post(Url, form, first).Field("AV8InOutCvePersona"));
		}
	}
}
