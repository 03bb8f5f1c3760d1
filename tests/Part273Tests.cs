/*
 * Exercises the prompt that picks an authorization for a procedure variant. Procedure 5 has two
 * variants, with two authorizations under variant 1 and one under variant 2. The test checks the
 * listed ids, picks the second row and reads back the authorization id and version the prompt
 * returns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 273: the prompt that picks an authorization of a procedure's variant (calque.catautorizacionprompt).</summary>
	public class Part273Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catautorizacionprompt.aspx?MT01,2026,5,1,0,0,";

		public Part273Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01',5,'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CveEjeMT) VALUES ('MT01',5,1,'OBRA NUEVA',2026), ('MT01',5,2,'AMPLIACION',2026)");
			// Authorization 3 belongs to variant 2 and stays out of the list. Authorization 2 has
			// version 3, which makes the returned version distinguishable from the row number.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionFechaRegistro) VALUES ('MT01',5,1,1,1,'2026-03-01'), ('MT01',5,1,2,3,'2026-04-15'), ('MT01',5,2,3,1,'2026-05-01')");
		}

		[Fact]
		public void PromptListsTheVariantsAuthorizationsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The ids are read from the span that ends in each four-digit row number.
			string[] ids = Regex.Matches(first.Html, "span_CATAUTORIZACIONID_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
			Assert.Equal(new[] { "1", "2" }, ids);
			Assert.Contains("OBRA NUEVA", first.Html);
			Dictionary<string, string> form = first.Form();
			// Row 0002 is authorization 2, so the prompt returns id 2 and version 3.
			form["_EventName"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("2", back.Field("AV12InOutCatAutorizacionId"));
			Assert.Equal("3", back.Field("AV11InOutCatTramitesDUVarianteVersionId"));
		}
	}
}
