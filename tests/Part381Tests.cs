/*
 * Opens the authorization-user component by its URL, with source, procedure, variant and level as
 * parameters. It checks that only that level's users appear, with their names and flags.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 381: the component calque.catautorizacionusuariowc (the users of an authorization level).</summary>
	public class Part381Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part381Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacionUsuario");
			web.Sql("DELETE FROM XI000063");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('JPEREZ', 'Juan Perez')");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('ALOPEZ', 'Ana Lopez')");
			// The first user is at level 2 and the second at level 3. The URL asks for level 2, so
			// only the first is listed.
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId, UsuarioAutorizacionMultiple, UsuarioAutorizacionVistaPrevia) VALUES ('CALQUE', 5, 1, 2, 'JPEREZ', 'S', 'N')");
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId, UsuarioAutorizacionMultiple, UsuarioAutorizacionVistaPrevia) VALUES ('CALQUE', 5, 1, 3, 'ALOPEZ', 'N', 'S')");
		}

		[Fact]
		public void OpensAtItsUrlListingTheLevelsUsersWithTheirFlags( )
		{
			Page page = web.Get("calque.catautorizacionusuariowc.aspx?CALQUE,5,1,2");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_USUARIOAUTORIZACIONNOMBRE_0001\">Juan Perez</span>", page.Html);
			// The multiple flag S shows as the label Sí, written with the HTML entity &#237;.
			Assert.Contains("<span id=\"span_USUARIOAUTORIZACIONMULTIPLE_0001\">S&#237;</span>", page.Html);
			Assert.DoesNotContain("Ana Lopez", page.Html);
		}
	}
}
