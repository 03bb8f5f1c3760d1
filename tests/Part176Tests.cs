/*
 * Tests the users prompt, opened with a user key, against three seeded users. Cells reads a
 * column's decoded, trimmed texts in row order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 176: the users prompt that the user fields of the authorization, inspector and user pages open.</summary>
	public class Part176Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "usuarioswebprompt.aspx?MLOPEZ";

		public Part176Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000063");
			// Two of the three names share the surname later used as filter text, so the first
			// filter row gives two users and the second narrows them to one.
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr, PuestoUsuario) VALUES ('JPEREZ', 'JUAN PEREZ', 'A', 'DIRECTOR'), ('MLOPEZ', 'MARIA LOPEZ', 'U', 'INSPECTOR'), ('APEREZ', 'ANA PEREZ', 'U', 'CAPTURISTA')");
		}

		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheUsersAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Rows are ordered by user key, and the position column follows that same order.
			Assert.Equal(new[] { "APEREZ", "JPEREZ", "MLOPEZ" }, Cells(first, "CVEUSR"));
			Assert.Equal(new[] { "CAPTURISTA", "DIRECTOR", "INSPECTOR" }, Cells(first, "PUESTOUSUARIO"));
			Dictionary<string, string> form = first.Form();
			// Enter on row 0002 returns the second row's key, JPEREZ, in the in-out field.
			form["_GXUCEVENT"] = "ENTER.0002";
			Assert.Equal("JPEREZ", web.Post(Url, form, first).Field("AV7InOutCveUsr").Trim());
		}

		[Fact]
		public void TwoFilterRowsBothApply( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// This event adds a second filter row. The next form is taken from the page it
			// returns, so that row's fields are present.
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			Page two = web.Post(Url, form, first);
			form = two.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "NOMUSR";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vNOMUSR1"] = "PEREZ";
			Assert.Equal(new[] { "APEREZ", "JPEREZ" }, Cells(web.Post(Url, form, two), "CVEUSR"));
			form["vDYNAMICFILTERSSELECTOR2"] = "PUESTOUSUARIO";
			form["vPUESTOUSUARIO2"] = "DIR";
			// Both filter rows apply together: the position text DIR leaves only JPEREZ among the
			// two name matches.
			Assert.Equal(new[] { "JPEREZ" }, Cells(web.Post(Url, form, two), "CVEUSR"));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// Switching row 1 to operator 0 with the same text leaves no users at all.
			Assert.Empty(Cells(web.Post(Url, form, two), "CVEUSR"));
		}
	}
}
