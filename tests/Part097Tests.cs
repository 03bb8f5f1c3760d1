/*
 * Opens the variant prompt for source MT01 and procedure 5, checks its grid, and checks what it
 * hands back when a row is chosen. Cells reads a column's values from the numbered span elements
 * of each grid row. The tests post the prompt's own form back with either a row event or a refresh
 * event with a dynamic filter.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 097: the prompt that picks a variant of a procedure (opened by the procedure pages' variant prompt links).</summary>
	public class Part097Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitesduvarianteprompt.aspx?MT01,5,0,";

		public Part097Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			// Only the first two rows are MT01 and procedure 5. The others differ by procedure or
			// by source and must stay out of the prompt.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CatTramitesDUVarianteObligatorioDRO, CatTramitesDUVarianteConConstancia) VALUES "
				+ "('MT01',5,1,'ALINEAMIENTO NORMAL','S','N'), ('MT01',5,2,'ALINEAMIENTO URGENTE','N','S'), ('MT01',6,1,'OTRO TRAMITE','N','N'), ('MT02',5,3,'OTRA FUENTE','N','N')");
		}

		/// <summary>
		/// Grid cells are spans named after the column plus a four-digit row number. This collects
		/// their decoded, trimmed texts in page order.
		/// </summary>
		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheProceduresVariantsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "ALINEAMIENTO NORMAL", "ALINEAMIENTO URGENTE" }, Cells(first, "CATTRAMITESDUVARIANTEDESCRIPCION"));
			// The stored flags S and N are shown as Sí and No.
			Assert.Equal(new[] { "Sí", "No" }, Cells(first, "CATTRAMITESDUVARIANTEOBLIGATORIODRO"));
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 is the enter event on grid row 2. It picks ALINEAMIENTO URGENTE, whose id
			// and description come back in the in-out fields.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("2", back.Field("AV9InOutCatTramitesDUVarianteID"));
			Assert.Equal("ALINEAMIENTO URGENTE", back.Field("AV10InOutCatTramitesDUVarianteDescripcion").Trim());
		}

		[Fact]
		public void DescriptionFilterStartsWithOrContains( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CATTRAMITESDUVARIANTEDESCRIPCION";
			form["vCATTRAMITESDUVARIANTEDESCRIPCION1"] = "URG";
			// Operator 1 finds URG inside the description. Operator 0 gives no rows because
			// neither description begins with URG.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Equal(new[] { "ALINEAMIENTO URGENTE" }, Cells(web.Post(Url, form, first), "CATTRAMITESDUVARIANTEDESCRIPCION"));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Empty(Cells(web.Post(Url, form, first), "CATTRAMITESDUVARIANTEDESCRIPCION"));
		}
	}
}
