/*
 * Drives the business-line change request page over HTTP. The tests cover a viewer read, a new
 * request posted from a blank form with one secondary line, a refused post whose secondary line
 * does not exist, and a read-then-update that edits one line and adds another. The constructor
 * rebuilds the person, business lines, category, licence and one stored request with one secondary
 * line, so every test sees the same data. PostNewRequest is shared by the two insert tests and
 * starts from a freshly fetched blank page each time.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 042: the business-line change request transaction (tlicenciasfuncionamentosolicitudcambiogiro) and its secondary lines.</summary>
	public class Part042Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "tlicenciasfuncionamentosolicitudcambiogiro.aspx";

		public Part042Tests( WebFixture web )
		{
			this.web = web;
			// All six tables are emptied before seeding. This leaves ids 2 and 3 free for the
			// insert tests and gives request 1 exactly one line.
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TEGIROSCOMERCIALES; DELETE FROM TECATEGORIAS; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM TELicenciasFuncionamentoSolicitudCambioGiro; DELETE FROM TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', 'CALLE 5')");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT01', 10, 'ABARROTES'), ('MT01', 20, 'PAPELERIA'), ('MT01', 30, 'CAFETERIA'); INSERT INTO TECATEGORIAS (CveFteMT, CategoriasId, CategoriasDescripcion) VALUES ('MT01', 2, 'MEDIANA')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoGiroComercialPrincipalId, LicenciasFuncionamientoCategoriasId) VALUES ('MT01', 500, 'TIENDA LUPITA', 7, 'A', 'HIDALGO', 10, 1)");
			web.Sql("INSERT INTO TELicenciasFuncionamentoSolicitudCambioGiro (CveFteMT, LicenciasFuncionamentoSolicitudCambioGiroId, LicenciasFuncionamentoSolicitudCambioGiroUsuario, LicenciasFuncionamentoSolicitudCambioGiroFecha, TELicenciasFuncionamentoSolicitudCambioGiroMotivo, LicenciasFuncionamentoSolicitudCambioGiroObservaciones, LicenciasFuncionamentoSolicitudCambioGiroACambiar, LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, LicenciasFuncionamientoId) VALUES ('MT01', 1, 'ANA', '2026-03-05', 'AMPLIA GIRO', NULL, 'P', 10, 1, 2, 30, 500); INSERT INTO TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios (CveFteMT, LicenciasFuncionamentoSolicitudCambioGiroId, LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId, LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones) VALUES ('MT01', 1, 20, 'CUADERNOS')");
		}

		[Fact]
		public void ViewerShowsTheRequestItsLicenceAndSecondaryLines( )
		{
			// The viewer argument opens the stored request in display mode. Descriptions come from
			// the licence, person, business-line and category rows, and no confirm button is
			// rendered.
			Page page = web.Get(Url + "?viewer,MT01,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("DSP", page.Field("Mode"));
			Assert.Equal("TIENDA LUPITA", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO"));
			Assert.Equal("ABARROTES", page.Field("LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION"));
			Assert.Equal("CAFETERIA", page.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIRODESCRIPCION"));
			Assert.Equal("MEDIANA", page.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIADESCRIPCION"));
			// The stored ISO date is shown day first.
			Assert.Equal("05/03/2026", page.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA"));
			Assert.Equal("PAPELERIA", page.Field("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_0001"));
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		/// <summary>
		/// Apart from the request id, only the secondary-line id varies. The same form therefore
		/// serves an accepted line (20) and a refused one (99, which has no business-line row).
		/// </summary>
		private Page PostNewRequest( int id, string secondaryLine )
		{
			Page blank = web.Get(Url);
			Assert.Equal("INS", blank.Field("Mode"));
			var form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID"] = id.ToString();
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROUSUARIO"] = "ANA";
			form["LICENCIASFUNCIONAMIENTOID"] = "500";
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA"] = "06/03/2026";
			form["TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO"] = "NUEVO GIRO";
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR"] = "S";
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID"] = "30";
			form["LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_0001"] = secondaryLine;
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_0001"] = "LIBROS";
			form["nIsMod_150_0001"] = "1";
			form["_GXUCEVENT"] = "ENTER";
			return web.Post(Url, form, blank);
		}

		[Fact]
		public void ConfirmInsertsTheRequestWithItsLine( )
		{
			Assert.Contains("Los datos fueron agregados.", PostNewRequest(2, "20").Html);
			Page added = web.Get(Url + "?viewer,MT01,2");
			Assert.Equal("NUEVO GIRO", added.Field("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO"));
			Assert.Equal("S", added.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR"));
			Assert.Equal("LIBROS", added.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_0001"));
		}

		[Fact]
		public void UnknownSecondaryLineIsRefusedAndNothingStored( )
		{
			// The message is HTML-encoded in the page, hence the &#39; quotes. Reading request 3
			// afterwards gives an empty motive, so the header was not stored either when its line
			// was refused.
			Assert.Contains("No existe &#39;Licencias Funcionamiento Giro Comercial Secundario&#39;.", PostNewRequest(3, "99").Html);
			Assert.Equal("", web.Get(Url + "?viewer,MT01,3").Field("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO"));
		}

		[Fact]
		public void GetThenConfirmUpdatesTheRequestItsStoredLineAndAddsOne( )
		{
			// Sending GET with only the key fields loads request 1 in update mode, where the
			// stored line's note is editable.
			Page blank = web.Get(Url);
			var keys = blank.Form();
			keys["CVEFTEMT"] = "MT01";
			keys["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID"] = "1";
			keys["_GXUCEVENT"] = "GET";
			Page read = web.Post(Url, keys, blank);
			Assert.Equal("UPD", read.Field("Mode"));
			Assert.Equal("1", read.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_0001Enabled"));
			var form = read.Form();
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR"] = "P";
			form["TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO"] = "CAMBIA A CAFETERIA";
			form["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_0001"] = "CUADERNOS Y LIBROS";
			form["nIsMod_150_0001"] = "1";
			form["LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_0002"] = "10";
			form["nIsMod_150_0002"] = "1";
			form["_GXUCEVENT"] = "ENTER";
			Assert.Contains("Los datos fueron actualizados.", web.Post(Url, form, read).Html);
			Page shown = web.Get(Url + "?viewer,MT01,1");
			Assert.Equal("CAMBIA A CAFETERIA", shown.Field("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO"));
			Assert.Equal("ABARROTES", shown.Field("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_0001"));
			Assert.Equal("PAPELERIA", shown.Field("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_0002"));
			Assert.Equal("CUADERNOS Y LIBROS", shown.Field("LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_0002"));
		}
	}
}
