/*
 * Checks that the entity catalogue page answers and lists the seeded entities in the order of
 * their keys.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 514: the entities' catalogue page (landador.wppromptentidad).</summary>
	public class Part514Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part514Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl, TipoEntidadControl, NivelEntidadControl) VALUES ('MT01','DU01','DESARROLLO URBANO','INT',1), ('MT01','AB02','AGUA','EXT',2)");
		}

		[Fact]
		public void ListsTheEntitiesByKey( )
		{
			Page page = web.Get("landador.wppromptentidad.aspx");
			Assert.Equal(200, page.Status);
			Assert.Contains("Cat&#225;logo de Entidades", page.Html);
			int agua = page.Html.IndexOf("AGUA");
			int desarrollo = page.Html.IndexOf("DESARROLLO URBANO");
			// AB02 sorts before DU01, so AGUA, inserted second, must come first; agua > 0 also
			// fails when the name is missing, since IndexOf then gives -1.
			Assert.True(agua > 0 && desarrollo > agua);
			Assert.Contains("DU01", page.Html);
		}
	}
}
