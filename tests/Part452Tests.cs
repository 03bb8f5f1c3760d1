/*
 * Seeds one person, one procedure group and procedure, and request 900 with a single fixed-amount
 * line of 701.40 and rounding turned on. The test then opens the request in viewer mode and checks
 * the description, the user, the three fixed totals and the bank reference.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 452: the fixed-amount request transaction (tsolicitudimportefijo), its totals and its bank reference (ralgoritmobanamex).</summary>
	public class Part452Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part452Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance of the class for each test, so this wipe and reseed runs
			// before every fact and each one sees only the rows below.
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TLGRUPOTRAMITE; DELETE FROM TLTRAMITE; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDFUENTESINGRESO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', 'CALLE 5 NUM 10')");
			web.Sql("INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MT01', 2, 'LICENCIAS'); INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteVencimiento, TramiteDiaVencimiento) VALUES ('MT01', 2, 5, 'ANUNCIOS', 'S', 30)");
			// SolicitudRedondear 'S' is what the test pairs with a rounded total: 701.40 becomes
			// 701.00, with a rounding of -0.40. The request date 2026-05-02 is not the date that
			// enters the reference; the due date is.
			web.Sql("INSERT INTO TLSOLICITUD (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear, SolicitudUsuario) VALUES ('MT01', 5, 2, 900, 'ANUNCIO TIENDA', 'N', '2026-05-02', '1990-03-15', 7, 1, 'S', 'CAJA1')");
			// This detail row is the request's only income line, so the fixed subtotal is its
			// 701.40 alone.
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleImporteFijo, SolicitudDetalleFteIngId) VALUES ('MT01',5,2,900,1,701.40,4101)");
		}

		[Fact]
		public void ViewerShowsTheRequestItsFixedTotalAndReference( )
		{
			// The URL gives the procedure 5 before the group 2, but the reference below begins
			// with the group 0002 and then the procedure 0005.
			Page page = web.Get("tsolicitudimportefijo.aspx?viewer,MT01,5,2,900");
			Assert.Equal(200, page.Status);
			Assert.Equal("ANUNCIO TIENDA", page.Field("SOLICITUDDESCRIPCION"));
			Assert.Equal("CAJA1", page.Field("SOLICITUDUSUARIO"));
			Assert.Equal("701.40", page.Field("SOLICITUDSUBTOTALFJO"));
			Assert.Equal("-0.40", page.Field("SOLICITUDREDONDEOFIJO"));
			Assert.Equal("701.00", page.Field("SOLICITUDTOTALFIJO"));
			// group 2, procedure 5, request 900, 1990-03-15 as 2*372 + 2*31 + 14 = 820, D 2 (70100 cents: 1*1 + 7*3 = 22), C 2, GG 13
			Assert.StartsWith("0002 0005 0000 0900 0820 2213 ", page.Field("SOLICITUDREFERENCIABANCARIAFIJA"));
			// The reference ends with the rounded total 701.00, not the 701.40 subtotal.
			Assert.EndsWith("701.00", page.Field("SOLICITUDREFERENCIABANCARIAFIJA"));
		}
	}
}
