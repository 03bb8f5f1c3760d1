/*
 * Checks the users' grid of one authorization step, opened by its four-part key. The constructor
 * seeds two steps, three users in XI000063 and three links: two users on step 3 and one on step 4.
 * The grid for step 3 should show that step once per linked user, with its definitive flag as
 * text. A post that filters on part of a user's name should leave a single row.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 311: the users' grid of an authorization step (calque.catautorizaciontramiteusuariocatautorizacionwc), opened alone at its URL.</summary>
	public class Part311Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part311Tests( WebFixture web )
		{
			this.web = web;
			// The link table is cleared before the authorization table it refers to.
			web.Sql("DELETE FROM CQCatAutorizacionUsuario");
			web.Sql("DELETE FROM CQCatAutorizacion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'Licencia de construccion')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'Obra nueva')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 5, 1, 2, '2026-01-01', '2026-12-31')");
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionNivel, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva, CatAutorizacionFechaRegistro) VALUES ('MT01', 5, 1, 3, 2, 2, 'Revision director', 'S', '2026-02-03'), ('MT01', 5, 1, 4, 2, 3, 'Firma titular', 'N', '2026-02-04')");
			// The name filter below matches these names, not the user ids stored in the link
			// table.
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('JPEREZ', 'JUAN PEREZ'), ('MLOPEZ', 'MARIA LOPEZ'), ('ARUIZ', 'ANA RUIZ')");
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId) VALUES ('MT01', 5, 1, 3, 'JPEREZ'), ('MT01', 5, 1, 3, 'MLOPEZ'), ('MT01', 5, 1, 4, 'ARUIZ')");
		}

		[Fact]
		public void GridListsTheStepOnceAUserAndFiltersByTheUsersName( )
		{
			// The key is source, procedure, variant and authorization id, in that order.
			Page page = web.Get("calque.catautorizaciontramiteusuariocatautorizacionwc.aspx?MT01,5,1,3");
			Assert.Equal(200, page.Status);
			// Counting exact cell text ties the row count to the number of links: two users on
			// step 3 give two rows.
			Assert.Equal(2, Regex.Matches(page.Html, ">Revision director<").Count);
			// Step 4's description must not appear, so the grid is limited to the step in the URL.
			Assert.DoesNotContain("Firma titular", page.Html);
			// The stored flag 'S' is shown as Sí, and the accented letter is HTML-encoded as
			// &#237;.
			Assert.Contains(">S&#237;<", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// The posted text is only part of a stored name, and it is found in exactly one of the
			// two users linked to step 3.
			form["vUSUARIOAUTORIZACIONNOMBRE1"] = "LOPEZ";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post("calque.catautorizaciontramiteusuariocatautorizacionwc.aspx?MT01,5,1,3", form, page);
			Assert.Equal(200, filtered.Status);
			// After the filter, one of the two rows remains.
			Assert.Equal(1, Regex.Matches(filtered.Html, ">Revision director<").Count);
		}
	}
}
