/*
 * These tests drive the entities page with form posts on top of one fiscal year (MT01, 2026) and
 * two entities, 10 and 20. Load reads a key with the load-screen event. Resend repeats a page's
 * form the way a browser would post it, selects included, under a new event. The tests check
 * reading, updating, inserting only under an existing fiscal year, and the Next event.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 034: the entities transaction (catentidades): a record read by its key, updated, added, checked against the fiscal years, and browsed.</summary>
	public class Part034Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "catentidades.aspx";

		public Part034Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000015; DELETE FROM TNCATENTIDADES");
			// 2026 is the only fiscal year, so a new entity under 2019 has to be refused.
			web.Sql("INSERT INTO XI000015 (CveFteMT, CveEjeMT) VALUES ('MT01', 2026)");
			web.Sql("INSERT INTO TNCATENTIDADES (CveFteMT, CveEjeMT, CveNue, NomEnt, CveEnt01, NuePreProp, NivNue, DepNomina) VALUES ('MT01', 2026, 10, 'TESORERIA', 3, 'S', 2, 'DEP01'), ('MT01', 2026, 20, 'OBRAS PUBLICAS', 4, 'N', 1, 'DEP02')");
		}

		/// <summary>The form as a browser posts it, with each drop-down's selected value, naming this event.</summary>
		private static Dictionary<string, string> Resend( Page page, string evt )
		{
			var form = page.Form();
			// Each select posts its selected option, or its first option when none is marked, as a
			// browser does. A select with no options posts an empty value.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>") )
			{
				Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				if ( !sel.Success )
					sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
				// The option value is HTML-decoded so that it is posted as plain text.
				form[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
			}
			form["_EventName"] = evt;
			return form;
		}

		private Page Load( int nue )
		{
			// Both Mode and vMODE are sent as INS, and the existing key then switches the page to
			// UPD.
			return web.Post(Url, new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "CVEEJEMT", "2026" }, { "CVENUE", nue.ToString() }, { "Mode", "INS" }, { "vMODE", "INS" }, { "_EventName", "ELSCR." } });
		}

		[Fact]
		public void LoadShowsTheEntityOfTheKey( )
		{
			Page page = Load(20);
			Assert.Equal("UPD", page.Field("Mode"));
			Assert.Equal("OBRAS PUBLICAS", page.Field("NOMENT"));
			Assert.Equal("4", page.Field("CVEENT01"));
			Assert.Equal("DEP02", page.Field("DEPNOMINA"));
			// Entity 20 has NuePreProp 'N', which shows as the selected option.
			Assert.Contains("<option value=\"N\" selected", page.Html);
		}

		[Fact]
		public void EnterUpdatesTheLoadedEntity( )
		{
			var form = Resend(Load(10), "EENTER.");
			form["NOMENT"] = "TESORERIA MUNICIPAL";
			web.Post(Url, form);
			// The update is confirmed by reloading key 10.
			Assert.Equal("TESORERIA MUNICIPAL", Load(10).Field("NOMENT"));
		}

		[Fact]
		public void EnterAddsANewEntityOnlyForAKnownFiscalYear( )
		{
			var form = Resend(web.Get(Url), "EENTER.");
			form["CVEFTEMT"] = "MT01"; form["CVEEJEMT"] = "2026"; form["CVENUE"] = "30"; form["NOMENT"] = "CATASTRO"; form["NIVNUE"] = "1";
			web.Post(Url, form);
			Assert.Equal("CATASTRO", Load(30).Field("NOMENT"));
			// The same form is posted again with the fiscal year changed to 2019, which does not
			// exist, and a new key.
			form["CVEEJEMT"] = "2019"; form["CVENUE"] = "31";
			Assert.Contains("No existe", HttpUtility.HtmlDecode(web.Post(Url, form).Html));
			// Key 31 still loads in insert mode, so nothing was stored.
			Assert.Equal("INS", Load(31).Field("Mode"));
		}

		[Fact]
		public void NextGoesToTheFollowingKey( )
		{
			// Next from entity 10 lands on entity 20, the following key.
			Assert.Equal("OBRAS PUBLICAS", web.Post(Url, Resend(Load(10), "ENEXT.")).Field("NOMENT"));
		}
	}
}
