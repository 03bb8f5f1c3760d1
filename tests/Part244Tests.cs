/*
 * Checks the users list against three seeded users. The first load should show each user's e-mail,
 * a full name built from three name columns, the status code with its label, and a link to the
 * view page. A second test sorts by e-mail in descending order and then adds a status filter on
 * the sorted page.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 244: the users' list (landador.cusuarioww).</summary>
	public class Part244Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.cusuarioww.aspx";

		public Part244Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaRFC, CUsuarioPersonaCURP, CUsuarioPersonaSexo, CUsuarioPersonaNacionalidad, CUsuarioPersonaTelefono, CUsuarioPersonaCelular, CUsuarioEstatus) VALUES (1, 'ana@correo.mx', 'ANA', 'LOPEZ', 'PEREZ', 'LOPA800101AB1', 'LOPA800101MQTRRN01', 'M', 'MEXICANA', '4421234567', '4429876543', 'A'), (2, 'beto@correo.mx', 'ALBERTO', 'RUIZ', 'SOTO', 'RUSA750505XY2', 'RUSA750505HQTZTL02', 'H', 'MEXICANA', '4420001111', '4420002222', 'N'), (3, 'carla@correo.mx', 'CARLA', 'DIAZ', 'MORA', 'DIMC900909QQ3', 'DIMC900909MQTZRR03', 'M', 'MEXICANA', '4423334444', '4425556666', 'A')");
		}

		[Fact]
		public void ListsTheUsersWithTheirFullNameAndStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("ana@correo.mx", page.Field("CUSUARIOEMAIL_0001"));
			// The full name joins Nombre, ApellidoPaterno and ApellidoMaterno with single spaces,
			// so ANA, LOPEZ, PEREZ becomes ANA LOPEZ PEREZ.
			Assert.Equal("ANA LOPEZ PEREZ", page.Field("CUSUARIOPERSONANOMBRECOMPLETO_0001"));
			Assert.Equal("N", page.Field("CUSUARIOESTATUS_0002"));
			// User 2 has status N, and the page is expected to show this label for it.
			Assert.Contains("Cuenta no Activa", page.Html);
			Assert.Equal("carla@correo.mx", page.Field("CUSUARIOEMAIL_0003"));
			// The view link carries the user id, here 1, as its first parameter.
			Assert.Contains("landador.cusuarioview.aspx?1,", page.Html);
		}

		[Fact]
		public void ATitleOrdersAndAStatusFilterRowNarrowsTheUsers( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The sort is sent through _EventName, with the active key in its own field, unlike
			// the _GXUCEVENT string used by the catalogue lists.
			form["_EventName"] = "EDDO_CUSUARIOEMAIL.ONOPTIONCLICKED.";
			form["DDO_CUSUARIOEMAIL_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal("carla@correo.mx", ordered.Field("CUSUARIOEMAIL_0001"));
			Assert.Equal("ana@correo.mx", ordered.Field("CUSUARIOEMAIL_0003"));
			form = ordered.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "CUSUARIOESTATUS";
			// With the descending order kept, status A leaves carla (3) then ana (1), and no third
			// row.
			form["vCUSUARIOESTATUS1"] = "A";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, ordered);
			Assert.Equal("carla@correo.mx", filtered.Field("CUSUARIOEMAIL_0001"));
			Assert.Equal("ana@correo.mx", filtered.Field("CUSUARIOEMAIL_0002"));
			Assert.Null(filtered.Field("CUSUARIOEMAIL_0003"));
		}
	}
}
