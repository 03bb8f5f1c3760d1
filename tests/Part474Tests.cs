/*
 * Opens the inspector prompt for source MT01 and checks the listed ids and user names, then a
 * status filter, and then the values a chosen row returns. Column scrapes the span texts of one
 * grid column in row order, HTML-decoded and trimmed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 474: the prompt that picks an inspector (calque.duinspectorprompt).</summary>
	public class Part474Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.duinspectorprompt.aspx?MT01,0,MT01,0";

		public Part474Tests( WebFixture web )
		{
			this.web = web;
			// Both tables are cleared first because the database is shared with other tests
			// through the fixture.
			web.Sql("DELETE FROM CQDUInspector; DELETE FROM XI000063");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('JUAN', 'JUAN PEREZ'), ('ANA', 'ANA LOPEZ'), ('LUIS', 'LUIS DIAZ')");
			// Inspector 4 belongs to MT02, so it must never appear; inspector 2 has status BA, so
			// the AC filter drops it.
			web.Sql("INSERT INTO CQDUInspector (CveFteMT, DUInspectorId, DUInspectorEstatus, DUInspectorUsuarioId, DUInspectorZona, DUInspectorTurno, DUInspectorCveIdentificacion) VALUES " +
				"('MT01', 1, 'AC', 'JUAN', 'NORTE', 'M', 1001), ('MT01', 2, 'BA', 'ANA', 'SUR', 'V', 1002), ('MT01', 3, 'AC', 'LUIS', 'CENTRO', 'M', 1003), ('MT02', 4, 'AC', 'ANA', 'NORTE', 'M', 1004)");
		}

		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheSourcesInspectorsWithTheirUserNamesAndFiltersByStatusAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "1", "2", "3" }, Column(first, "DUINSPECTORID"));
			// The user names come from XI000063, matched by each inspector's user id.
			Assert.Equal(new[] { "JUAN PEREZ", "ANA LOPEZ", "LUIS DIAZ" }, Column(first, "DUINSPECTORUSUARIONOMBRE"));
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDUINSPECTORESTATUS1"] = "AC";
			// Filtering on status AC keeps inspectors 1 and 3.
			Assert.Equal(new[] { "1", "3" }, Column(web.Post(Url, form, first), "DUINSPECTORID"));
			form = first.Form();
			// EENTER.0002 fires Enter on grid row 0002, which is inspector 2. The form is taken
			// fresh from first, so the status filter is not posted.
			form["_EventName"] = "EENTER.0002";
			Page back = web.Post(Url, form, first);
			// The in/out variable and the out variable both carry back the chosen inspector's id.
			Assert.Equal("2", back.Field("AV8InOutDUInspectorId"));
			Assert.Equal("2", back.Field("AV9OutDUInspectorId"));
		}
	}
}
