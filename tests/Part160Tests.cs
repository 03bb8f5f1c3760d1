/*
 * Seeds users, two authorization steps and their users, then opens the user prompt for step 2. The
 * test checks that only that step's users are listed, sorted by name. It then checks that choosing
 * a row posts back the chosen user's id and name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 160: the prompt that picks a user of an authorization step (calque.catautorizaciontramiteusuarioprompt).</summary>
	public class Part160Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The key names source MT01, procedure 5, variant 1 and step 2; the last two positions are
		/// left empty.
		/// </summary>
		private const string Url = "calque.catautorizaciontramiteusuarioprompt.aspx?MT01,5,1,2,,";

		public Part160Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000063; DELETE FROM CQCatAutorizacion; DELETE FROM CQCatAutorizacionUsuario");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('U1','ZOILA PEREZ'), ('U2','ANA LOPEZ'), ('U3','OTRO')");
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatAutorizacionDescripcion) VALUES ('MT01',5,1,2,'REVISION'), ('MT01',5,1,3,'FIRMA')");
			// U3 belongs to step 3 only, so its name must not be listed.
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId) VALUES ('MT01',5,1,2,'U1'), ('MT01',5,1,2,'U2'), ('MT01',5,1,3,'U3')");
		}

		[Fact]
		public void PromptListsTheStepsUsersAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// ANA LOPEZ comes before ZOILA PEREZ although U1 was inserted first, so the list is
			// ordered by name.
			Assert.Equal(new[] { "ANA LOPEZ", "ZOILA PEREZ" }, Regex.Matches(first.Html, "span_USUARIOAUTORIZACIONNOMBRE_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			Dictionary<string, string> form = first.Form();
			// Row 0002 in the name-sorted grid is ZOILA PEREZ, so the prompt returns U1 with that
			// name.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("U1", back.Field("AV11InOutUsuarioAutorizacionId").Trim());
			Assert.Equal("ZOILA PEREZ", back.Field("AV12InOutUsuarioAutorizacionNombre").Trim());
		}
	}
}
