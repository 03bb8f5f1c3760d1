/*
 * Checks that the obligation-type prompt lists the type rows and hands the chosen row back through
 * its in-out fields after Enter is posted on a row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 114: the prompt that picks an obligation type (landador.tipoobligacionprompt).</summary>
	public class Part114Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The prompt opens with fuente MT01 and type 0 as its starting in-out values.
		/// </summary>
		private const string Url = "landador.tipoobligacionprompt.aspx?MT01,0";

		public Part114Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPOOBLIGACION");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre) VALUES ('MT01',1,'PREDIAL'), ('MT02',7,'AGUA')");
		}

		[Fact]
		public void PromptListsTheObligationTypesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Rows come sorted by name and include the MT02 row, so the list is not limited to the
			// MT01 fuente passed in.
			Assert.Equal(new[] { "AGUA", "PREDIAL" }, Regex.Matches(first.Html, "span_TIPOOBLIGACIONNOMBRE_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			Dictionary<string, string> form = first.Form();
			// Selects row 0001, the first listed (AGUA).
			form["_GXUCEVENT"] = "ENTER.0001";
			Page back = web.Post(Url, form, first);
			// The fuente comes back space-padded, hence the Trim.
			Assert.Equal("MT02", back.Field("AV7InOutCveFteMT").Trim());
			Assert.Equal("7", back.Field("AV8InOutTipoObligacionId"));
		}
	}
}
