/*
 * Exercises the fixed-amount request transaction, a request header with a grid of income-source
 * lines. The constructor seeds one person, one group and procedure, one income source and request
 * 900 with a single line. The viewer URL opens a request in display mode by source, procedure,
 * group and request id, and the tests use it to read back what a write stored. New requests are
 * posted from the blank insert page with header fields and a row-1 line. Updates first post GET
 * with the keys to load the record into update mode, then confirm. A read followed by an outside
 * change to the record is refused with a message. Another test rebuilds, from the page's change
 * scripts, how the browser flags a grid row it has edited.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 013: the fixed-amount request transaction (tsolicitudfijo), its header and its income-source lines.</summary>
	public class Part013Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "tsolicitudfijo.aspx";

		public Part013Tests( WebFixture web )
		{
			this.web = web;
			// All eight tables are cleared so only the seeded request 900 exists and ids 901 to
			// 903 are free.
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TLGRUPOTRAMITE; DELETE FROM TLTRAMITE; DELETE FROM COQFTEINGRESOS; DELETE FROM TLTRAMITEFUENTESINGRESO; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDFUENTESINGRESO; DELETE FROM TLSOLICITUDMOVIMIENTO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', 'CALLE 5 NUM 10')");
			web.Sql("INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MT01', 2, 'LICENCIAS'); INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteDescripcion, FuenteIngresoRedondeoId, FuenteIngresoRedondeoDescripcion) VALUES ('MT01', 2, 5, 'ANUNCIOS', 'ANUNCIOS EN VIA PUBLICA', 9, 3)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, FteIngTipo) VALUES ('MT01', 4101, 'DERECHOS POR ANUNCIO', 'PR'); INSERT INTO TLTRAMITEFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, CveFteIng) VALUES ('MT01', 2, 5, 4101)");
			web.Sql("INSERT INTO TLSOLICITUD (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear, SolicitudObservaciones) VALUES ('MT01', 5, 2, 900, 'ANUNCIO TIENDA', 'N', '2026-05-02', '2026-06-30', 7, 1, 'S', 'SIN OBS')");
			// The single line is 2 units at 350.70, a fixed amount of 701.40; request 900 has
			// rounding set to S.
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleProtege, SolicitudDetallePermiteEliminar, SolicitudDetalleCantidad, SolicitudDetallePrincipal, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetalleImporteUnitario, SolicitudDetalleFteIngId) VALUES ('MT01',5,2,900,1,'N','S',2,0,701.40,2026,6,350.70,4101)");
		}

		[Fact]
		public void ViewerShowsTheRequestItsLinesAndRoundedTotal( )
		{
			// The query gives viewer, then source, procedure 5, group 2 and request 900, in that
			// order.
			Page page = web.Get(Url + "?viewer,MT01,5,2,900");
			Assert.Equal(200, page.Status);
			Assert.Equal("DSP", page.Field("Mode"));
			Assert.Equal("ANUNCIO TIENDA", page.Field("SOLICITUDDESCRIPCION"));
			Assert.Equal("30/06/2026", page.Field("SOLICITUDVENCIMIENTOFECHA"));
			Assert.Equal("LICENCIAS", page.Field("GRUPOTRAMITENOMBRE"));
			Assert.Equal("ANUNCIOS EN VIA PUBLICA", page.Field("TRAMITEDESCRIPCION"));
			Assert.Equal("CALLE 5 NUM 10", page.Field("DIRECCIONPERSONA"));
			Assert.Equal("DERECHOS POR ANUNCIO", page.Field("SOLICITUDDETALLEFTEINGDES_0001"));
			Assert.Equal("701.40", page.Field("SOLICITUDSUBTOTALFJO"));
			// With rounding on, the subtotal of 701.40 is rounded to the whole 701.00 through an
			// adjustment of -0.40.
			Assert.Equal("-0.40", page.Field("SOLICITUDREDONDEOFIJO"));
			Assert.Equal("701.00", page.Field("SOLICITUDTOTALFIJO"));
			// The viewer's display mode has no confirm button.
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		private Page PostNewRequest( int solicitudId, string grupo )
		{
			Page blank = web.Get(Url);
			// The blank page opens in insert mode, so the typed keys create a new request.
			Assert.Equal("INS", blank.Field("Mode"));
			var form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form["GRUPOTRAMITEID"] = grupo;
			form["TRAMITEID"] = "5";
			form["SOLICITUDID"] = solicitudId.ToString();
			form["SOLICITUDDESCRIPCION"] = "ANUNCIO NUEVO";
			form["SOLICITUDESTADO"] = "N";
			form["SOLICITUDFECHA"] = "01/07/2026";
			form["SOLICITUDVENCIMIENTOFECHA"] = "31/07/2026";
			form["CVEPERSONA"] = "7";
			form["SOLICITUDCANTIDAD"] = "1";
			// Rounding is off here, so the total should equal the line's fixed amount unchanged.
			form["SOLICITUDREDONDEAR"] = "N";
			form["SOLICITUDDETALLEID_0001"] = "1";
			form["SOLICITUDDETALLEFTEINGID_0001"] = "4101";
			form["SOLICITUDDETALLEPROTEGE_0001"] = "N";
			form["SOLICITUDDETALLEPERMITEELIMINAR_0001"] = "S";
			form["SOLICITUDDETALLECANTIDAD_0001"] = "3";
			form["SOLICITUDDETALLEIMPORTEUNITARIO_0001"] = "10.25";
			// The fixed amount is posted as 3 × 10.25 = 30.75 along with the quantity and unit
			// price.
			form["SOLICITUDDETALLEIMPORTEFIJO_0001"] = "30.75";
			form["SOLICITUDDETALLEEJERICICIO_0001"] = "2026";
			form["SOLICITUDDETALLEPERIODO_0001"] = "7";
			// This flag marks grid row 1 as modified, as the row-flag test shows the page's script
			// doing when a field of that row changes.
			form["nIsMod_15_0001"] = "1";
			// ENTER sent as the user-control event confirms the insert.
			form["_GXUCEVENT"] = "ENTER";
			return web.Post(Url, form, blank);
		}

		[Fact]
		public void ConfirmInsertsTheRequestWithItsLine( )
		{
			Page done = PostNewRequest(901, "2");
			Assert.Equal(200, done.Status);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			Page added = web.Get(Url + "?viewer,MT01,5,2,901");
			Assert.Equal("ANUNCIO NUEVO", added.Field("SOLICITUDDESCRIPCION"));
			Assert.Equal("01/07/2026", added.Field("SOLICITUDFECHA"));
			Assert.Equal("JUAN PEREZ", added.Field("NOMBRECOMPLETOPERSONA"));
			Assert.Equal("30.75", added.Field("SOLICITUDDETALLEIMPORTEFIJO_0001"));
			// With no rounding, the total equals the single line's 30.75.
			Assert.Equal("30.75", added.Field("SOLICITUDTOTALFIJO"));
		}

		[Fact]
		public void TransparentBodyIsShownOnceThePageHasLoaded( )
		{
			string html = web.Get(Url).Html;
			// The body arrives fully transparent.
			Assert.Contains("style='-moz-opacity:0;opacity:0;'", html);
			// A script placed just before </head> restores opacity 1 on DOMContentLoaded.
			Assert.Matches("<script>[^<]*'DOMContentLoaded',function\\(\\)\\{document.body.style.opacity='1';\\}[^<]*</script></head>", html);
		}

		[Fact]
		public void LineTypedIntoABlankRowIsStoredAsTheBrowserFlagsItsRow( )
		{
			Page blank = web.Get(Url);
			var form = blank.Form();
			foreach ( var typed in new Dictionary<string, string> { ["CVEFTEMT"] = "MT01", ["GRUPOTRAMITEID"] = "2", ["TRAMITEID"] = "5", ["SOLICITUDID"] = "903", ["SOLICITUDFECHA"] = "01/07/2026", ["CVEPERSONA"] = "7", ["SOLICITUDREDONDEAR"] = "N",
				["SOLICITUDDETALLEID_0002"] = "1", ["SOLICITUDDETALLEFTEINGID_0002"] = "4101", ["SOLICITUDDETALLEPROTEGE_0002"] = "N", ["SOLICITUDDETALLECANTIDAD_0002"] = "2", ["SOLICITUDDETALLEIMPORTEFIJO_0002"] = "12.50" } )
			{
				form[typed.Key] = typed.Value;
				// What the page's script does on a change: the field's change script sets the field it names.
				Match set = Regex.Match(blank.Html, "name=\"" + typed.Key + "\"[^>]*data-gxoch1=\"gx.fn.setControlValue\\('([^']*)',(\\d)\\);\"");
				if ( set.Success )
					form[set.Groups[1].Value] = set.Groups[2].Value;
			}
			// Typing in row 0002 raised only its own flag; row 0001 stays 0.
			Assert.Equal("1", form["nIsMod_15_0002"]);
			Assert.Equal("0", form["nIsMod_15_0001"]);
			form["_EventName"] = "EENTER.";
			Assert.Contains("Los datos fueron agregados.", web.Post(Url, form, blank).Html);
			Page added = web.Get(Url + "?viewer,MT01,5,2,903");
			// The line typed into row 0002 is stored and read back as the first line.
			Assert.Equal("12.50", added.Field("SOLICITUDDETALLEIMPORTEFIJO_0001"));
			Assert.Equal("N", added.Field("SOLICITUDDETALLEPROTEGE_0001"));
		}

		[Fact]
		public void UnknownGroupIsRefusedAndNothingStored( )
		{
			// Group 8 is never seeded, so the group lookup fails.
			Page refused = PostNewRequest(902, "8");
			Assert.Contains("No existe &#39;Grupo Tramite&#39;.", refused.Html);
			// The viewer shows an empty description for the refused key, so nothing was stored.
			Assert.Equal("", web.Get(Url + "?viewer,MT01,5,8,902").Field("SOLICITUDDESCRIPCION"));
		}

		[Fact]
		public void GetThenConfirmUpdatesTheRequestAndItsLine( )
		{
			Page blank = web.Get(Url);
			var keys = blank.Form();
			keys["CVEFTEMT"] = "MT01";
			keys["GRUPOTRAMITEID"] = "2";
			keys["TRAMITEID"] = "5";
			keys["SOLICITUDID"] = "900";
			keys["SOLICITUDESTADO"] = "N";
			keys["SOLICITUDREDONDEAR"] = "S";
			// The GET event loads the record for the typed keys and switches the page to update
			// mode.
			keys["_GXUCEVENT"] = "GET";
			Page read = web.Post(Url, keys, blank);
			Assert.Equal("UPD", read.Field("Mode"));
			Assert.Equal("ANUNCIO TIENDA", read.Field("SOLICITUDDESCRIPCION"));
			var form = read.Form();
			form["SOLICITUDESTADO"] = "A";
			form["SOLICITUDREDONDEAR"] = "S";
			form["SOLICITUDDESCRIPCION"] = "ANUNCIO GRANDE";
			form["SOLICITUDDETALLEIMPORTEFIJO_0001"] = "800.60";
			// Flags row 1 as modified so the new fixed amount is saved.
			form["nIsMod_15_0001"] = "1";
			form["_GXUCEVENT"] = "ENTER";
			Page done = web.Post(Url, form, read);
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			Page shown = web.Get(Url + "?viewer,MT01,5,2,900");
			Assert.Equal("ANUNCIO GRANDE", shown.Field("SOLICITUDDESCRIPCION"));
			Assert.Equal("A", shown.Field("SOLICITUDESTADO"));
			Assert.Equal("800.60", shown.Field("SOLICITUDSUBTOTALFJO"));
			// With rounding S, the 800.60 subtotal rounds to 801.00, just as 701.40 went down to
			// 701.00.
			Assert.Equal("801.00", shown.Field("SOLICITUDTOTALFIJO"));
		}

		[Fact]
		public void ChangedElsewhereSinceReadIsRefused( )
		{
			Page blank = web.Get(Url);
			var keys = blank.Form();
			keys["CVEFTEMT"] = "MT01";
			keys["GRUPOTRAMITEID"] = "2";
			keys["TRAMITEID"] = "5";
			keys["SOLICITUDID"] = "900";
			keys["_GXUCEVENT"] = "GET";
			Page read = web.Post(Url, keys, blank);
			// Changing the row directly after the read plays the part of another user's edit.
			web.Sql("UPDATE TLSOLICITUD SET SolicitudDescripcion = 'OTRA' WHERE SolicitudId = 900");
			var form = read.Form();
			form["SOLICITUDESTADO"] = "N";
			form["SOLICITUDREDONDEAR"] = "S";
			form["SOLICITUDDESCRIPCION"] = "MIA";
			form["_GXUCEVENT"] = "ENTER";
			Page refused = web.Post(Url, form, read);
			// The confirm is refused with this message, and the stored description stays OTRA.
			Assert.Contains("Los datos de TLSOLICITUD fueron cambiados por otro usuario.", refused.Html);
			Assert.Equal("OTRA", web.Get(Url + "?viewer,MT01,5,2,900").Field("SOLICITUDDESCRIPCION"));
		}
	}
}
