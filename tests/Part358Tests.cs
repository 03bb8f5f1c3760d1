/*
 * Checks the land-use detail prompt with two seeded details: it lists their approved uses, shows
 * the prohibited ones, and returns a row's id when that row is entered. The constructor reseeds
 * the table before each test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 358: the prompt that picks a land-use detail (calque.catusosuelodudetalleprompt).</summary>
	public class Part358Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catusosuelodudetalleprompt.aspx?0";

		public Part358Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatUsoSueloDUDetalle");
			web.Sql("INSERT INTO CQCatUsoSueloDUDetalle (CatUsoSueloDUDetalleId, CatUsoSueloDUDetalleAprobado, CatUsoSueloDUDetalleProhibidos) VALUES (7,'VIVIENDA','INDUSTRIA PESADA'), (3,'COMERCIO','BODEGAS')");
		}

		[Fact]
		public void PromptListsTheDetailsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "COMERCIO", "VIVIENDA" }, Regex.Matches(first.Html, "span_CATUSOSUELODUDETALLEAPROBADO_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			Assert.Contains("INDUSTRIA PESADA", first.Html);
			Dictionary<string, string> form = first.Form();
			// The rows are listed as COMERCIO (id 3) in row 0001 and VIVIENDA (id 7) in row 0002,
			// so ENTER.0002 must give back 7.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("7", back.Field("AV7InOutCatUsoSueloDUDetalleId"));
		}
	}
}
