/*
 * Checks that the request viewer page loads one seeded request and shows its header, its person's
 * name, the description of its income-source line, the subtotal, rounding and total, its key and
 * its two bank references. xUnit builds a new instance of the class for each test, so the
 * constructor empties and reseeds the tables before every test.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 492: the request transaction (tsolicitud), its header, its income-source lines, totals and bank references.</summary>
	public class Part492Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part492Tests( WebFixture web )
		{
			this.web = web;
			// Every table the viewer reads is emptied first, so rows left from an earlier run
			// cannot change the expected values.
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TLGRUPOTRAMITE; DELETE FROM TLTRAMITE; DELETE FROM COQFTEINGRESOS; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDFUENTESINGRESO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', 'CALLE 5 NUM 10')");
			web.Sql("INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MT01', 2, 'LICENCIAS'); INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, FuenteIngresoRedondeoId, FuenteIngresoRedondeoDescripcion) VALUES ('MT01', 2, 5, 'ANUNCIOS', 9, 3)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, FteIngTipo) VALUES ('MT01', 4101, 'DERECHOS POR ANUNCIO', 'PR')");
			web.Sql("INSERT INTO TLSOLICITUD (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudHora, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear, SolicitudUsuario, SolicitudTipoIngreso) VALUES ('MT01', 5, 2, 900, 'ANUNCIO TIENDA', 'N', '2026-05-02', '10:15:00', '1990-03-15', 7, 1, 'S', 'CAJA1', 'LIC')");
			// The request has one line: quantity 2 at unit price 350.30, a fixed amount of 701.40,
			// and income source 4101.
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleProtege, SolicitudDetallePermiteEliminar, SolicitudDetalleCantidad, SolicitudDetallePrincipal, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetalleImporteUnitario, SolicitudDetalleFteIngId) VALUES ('MT01',5,2,900,1,'N','S',2,0,701.40,2026,6,350.30,4101)");
		}

		[Fact]
		public void ViewerShowsTheRequestItsLineTotalsAndReferences( )
		{
			Page page = web.Get("tsolicitud.aspx?viewer,MT01,5,2,900");
			Assert.Equal(200, page.Status);
			Assert.Equal("ANUNCIO TIENDA", page.Field("SOLICITUDDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("NOMBRECOMPLETOPERSONA"));
			Assert.Equal("DERECHOS POR ANUNCIO", page.Field("SOLICITUDDETALLEFTEINGDES_0001"));
			// The subtotal is quantity times unit price: 2 × 350.30 = 700.60.
			Assert.Equal("700.60", page.Field("SOLICITUDSUBTOTAL"));
			// The rounding is what lifts the subtotal to the whole total: 701.00 − 700.60 = 0.40.
			Assert.Equal("0.40", page.Field("SOLICITUDREDONDEO"));
			Assert.Equal("701.00", page.Field("SOLICITUDTOTAL"));
			// The key joins group 2, procedure 5 and request 900 with hyphens.
			Assert.Equal("2-5-900", page.Field("SOLICITUDCLAVE"));
			// request 900 as eight digits, 1990-03-15 as 2*372 + 2*31 + 14 = 820, then the fixed total 701.40 rounded to 701.00
			Assert.StartsWith("0000 0900 0820 ", page.Field("SOLICITUDREFERENCIABANCARIADOCE"));
			Assert.EndsWith("701.00", page.Field("SOLICITUDREFERENCIABANCARIADOCE"));
			// The long reference puts group 2 and procedure 5 as four-digit blocks before the same
			// request and date blocks.
			Assert.StartsWith("0002 0005 0000 0900 0820", page.Field("SOLICITUDREFERENCIABANCARIA"));
		}
	}
}
