using Xunit;

namespace Program.Tests
{
	/// <summary>Part 018: the transaction of a request's income-source lines.</summary>
	public class Part018Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Without a query string the page opens in insert mode; viewer URLs add the mode word and
		/// the line's key.
		/// </summary>
		private const string Url = "tsolicitudimportefijodetalle.aspx";

		public Part018Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TLGRUPOTRAMITE; DELETE FROM TLTRAMITE; DELETE FROM COQFTEINGRESOS; DELETE FROM TLTRAMITEFUENTESINGRESO; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDFUENTESINGRESO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MT01', 2, 'LICENCIAS'); INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteVencimiento, TramiteDiaVencimiento) VALUES ('MT01', 2, 5, 'ANUNCIOS', 'S', 15)");
			// Source 4101 is tied to procedure 5 of group 2, and its description is what a line
			// using it shows.
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, FteIngImporte, FteIngPerModDetalle, FteIngTipo, FteIngFtoLFteIng) VALUES ('MT01', 4101, 'DERECHOS POR ANUNCIO', 350.5, 'N', 'F', 'FTO1'); INSERT INTO TLTRAMITEFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, CveFteIng) VALUES ('MT01', 2, 5, 4101)");
			web.Sql("INSERT INTO TLSOLICITUD (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudVencimientoFecha, CvePersona) VALUES ('MT01', 5, 2, 900, '2026-06-30', 7)");
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleProtege, SolicitudDetallePermiteEliminar, SolicitudDetalleFteIngDescuento, SolicitudDetalleCantidad, SolicitudDetallePrincipal, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetalleImporteUnitario, SolicitudDetalleDescuento, SolicitudDetallePrincipalClave, SolicitudDetalleFteIngId) VALUES ('MT01',5,2,900,1,'N','S','N',2,0,701,2026,6,350.5,'N',0,4101)");
		}

		[Fact]
		public void ViewerShowsTheLineWithItsProcedureRequestAndSource( )
		{
			// The key after viewer follows that column order, so 5 is the procedure and 2 the
			// group.
			Page page = web.Get(Url + "?viewer,MT01,5,2,900,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIAS", page.Field("GRUPOTRAMITENOMBRE"));
			Assert.Equal("ANUNCIOS", page.Field("TRAMITENOMBRE"));
			Assert.Equal("JUAN PEREZ", page.Field("NOMBRECOMPLETOPERSONA"));
			Assert.Equal("DERECHOS POR ANUNCIO", page.Field("SOLICITUDDETALLEFTEINGDES"));
			// Amounts show with two decimals: 701 becomes 701.00.
			Assert.Equal("701.00", page.Field("SOLICITUDDETALLEIMPORTEFIJO"));
			Assert.Equal("DSP", page.Field("Mode"));
			// In display mode DSP no confirm button is rendered.
			Assert.DoesNotContain("BTN_ENTERBUTTON", page.Html);
		}

		private Page PostNewLine( int detalleId, string fuente )
		{
			// Every call starts from a fresh GET, so the posted form comes from a blank insert
			// page.
			Page blank = web.Get(Url);
			Assert.Equal("INS", blank.Field("Mode"));
			var form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form["GRUPOTRAMITEID"] = "2";
			form["TRAMITEID"] = "5";
			form["SOLICITUDID"] = "900";
			form["SOLICITUDDETALLEID"] = detalleId.ToString();
			form["SOLICITUDDETALLEFTEINGID"] = fuente;
			// Quantity 3 at 10.5 gives the fixed amount of 31.5 posted with it.
			form["SOLICITUDDETALLECANTIDAD"] = "3";
			form["SOLICITUDDETALLEIMPORTEUNITARIO"] = "10.5";
			form["SOLICITUDDETALLEIMPORTEFIJO"] = "31.5";
			form["_GXUCEVENT"] = "ENTER";
			return web.Post(Url, form, blank);
		}

		[Fact]
		public void ConfirmAddsANewLine( )
		{
			Page done = PostNewLine(2, "4101");
			Assert.Equal(200, done.Status);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			Page added = web.Get(Url + "?viewer,MT01,5,2,900,2");
			// The viewer shows the stored amounts with two decimals, 31.50 and 3.00, and the
			// description looked up from source 4101.
			Assert.Equal("31.50", added.Field("SOLICITUDDETALLEIMPORTEFIJO"));
			Assert.Equal("3.00", added.Field("SOLICITUDDETALLECANTIDAD"));
			Assert.Equal("DERECHOS POR ANUNCIO", added.Field("SOLICITUDDETALLEFTEINGDES"));
		}

		[Fact]
		public void UnknownIncomeSourceIsRefused( )
		{
			Page refused = PostNewLine(3, "9999");
			Assert.Contains("No existe &#39;Solicitud Detalle Fte Ing&#39;.", refused.Html);
			Assert.Equal("", web.Get(Url + "?viewer,MT01,5,2,900,3").Field("SOLICITUDDETALLEFTEINGDES"));
		}

		[Fact]
		public void ExistingKeyIsNotAddedTwice( )
		{
			Page refused = PostNewLine(1, "4101");
			Assert.Contains("Ya existe un registro con esa clave.", refused.Html);
			Assert.Equal("701.00", web.Get(Url + "?viewer,MT01,5,2,900,1").Field("SOLICITUDDETALLEIMPORTEFIJO"));
		}
	}
}
