/*
 * Checks the user prompt for source MT01 and year 2026. It must list only that year's module
 * users, in an order other than insertion order, and a row's Enter event must return that user's
 * id and name in the page's output fields. The second test posts a text filter on the name and
 * reads back the names that remain.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 206: the prompt that picks a user of the module for a source and year (calque.usuariocalqueprompt).</summary>
	public class Part206Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.usuariocalqueprompt.aspx?MT01,2026,,";

		public Part206Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQUsuarioCalque");
			web.Sql("INSERT INTO CQUsuarioCalque (CveFteMT, CveEjeMT, UsuarioCalqueId, UsuarioCalqueNombre, UsuarioCalqueEstatus, UsuarioCalqueTipo, UsuarioCalqueObservaciones) VALUES ('MT01', 2026, 'ZP', 'ZOILA PEREZ', 'A', 'ADM', 'JEFA'), ('MT01', 2026, 'AL', 'ANA LOPEZ', 'I', 'GEN', ''), ('MT01', 2025, 'OT', 'OTRO', 'A', 'GEN', '')");
		}

		/// <summary>
		/// Collects the text of each name span in page order, trimmed; the four digits are the grid
		/// row number.
		/// </summary>
		private static string[] Names( Page page ) => Regex.Matches(page.Html, "span_USUARIOCALQUENOMBRE_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void PromptListsTheYearsUsersAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The inactive user is listed as well, while the user from year 2025 is not.
			Assert.Equal(new[] { "ANA LOPEZ", "ZOILA PEREZ" }, Names(first));
			Assert.Contains("Administrador", first.Html);
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 is the Enter event on grid row 2, the second name above, so that user's
			// id and name are expected back.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("ZP", back.Field("AV9InOutUsuarioCalqueId").Trim());
			Assert.Equal("ZOILA PEREZ", back.Field("AV10InOutUsuarioCalqueNombre").Trim());
		}

		[Fact]
		public void FilterRowKeepsTheNamesContainingTheText( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vUSUARIOCALQUENOMBRE1"] = "PEREZ";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "ZOILA PEREZ" }, Names(web.Post(Url, form, first)));
		}
	}
}
