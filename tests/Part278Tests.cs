/*
 * Opens the person prompt for source MT01 and checks that it lists only that source's persons,
 * sorted by name. A name filter then narrows the list, and choosing a row returns that person's
 * key and full name in the page's in/out fields. Each post is built from the form of the page
 * before it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 278: the prompt that picks a person of a source (personaspromptprompt).</summary>
	public class Part278Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string passes the source positionally, so the MT02 person is not listed.
		/// </summary>
		private const string Url = "personaspromptprompt.aspx?MT01,0,";

		public Part278Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 1, 'F', 'PEREZ LOPEZ ANA', 'PELA800101'), ('MT01', 2, 'F', 'GOMEZ RUIZ LUIS', 'GORL750505'), ('MT01', 3, 'M', 'CONSTRUCTORA DEL CENTRO', 'CCE010101'), ('MT02', 4, 'F', 'OTRA PERSONA', 'OTPE000101')");
		}

		/// <summary>
		/// Each name span ends in a four-digit row number.
		/// </summary>
		private static string[] Names( Page page ) => Regex.Matches(page.Html, "span_NOMBRECOMPLETOPERSONA_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void PromptListsTheSourcesPersonsFiltersThemAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The names are in alphabetical order, and OTRA PERSONA (MT02) is absent.
			Assert.Equal(new[] { "CONSTRUCTORA DEL CENTRO", "GOMEZ RUIZ LUIS", "PEREZ LOPEZ ANA" }, Names(first));
			Dictionary<string, string> form = first.Form();
			form["vNOMBRECOMPLETOPERSONA1"] = "GOMEZ";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, first);
			Assert.Equal(new[] { "GOMEZ RUIZ LUIS" }, Names(filtered));
			form = filtered.Form();
			// ENTER.0001 picks row 1 of the filtered grid, which holds only GOMEZ RUIZ LUIS, whose
			// key is 2.
			form["_EventName"] = "ENTER.0001";
			Page back = web.Post(Url, form, filtered);
			Assert.Equal("2", back.Field("AV8InOutCvePersona"));
			Assert.Equal("GOMEZ RUIZ LUIS", back.Field("AV9InOutNombreCompletoPersona"));
		}
	}
}
