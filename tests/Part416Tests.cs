/*
 * Exercises the general component of a licence incorporation request through the shared web
 * fixture, which both runs SQL against the application's database and requests pages. The
 * constructor empties and reseeds every table the component reads, so each test starts from the
 * same two requests. Request 41 is of kind 'Lic' and has secondary business lines, a free-zone
 * concession and a rubbish charge; request 42 is of kind 'Per' and has validity dates but none of
 * those extras. The tests read rendered field values and raw HTML, and one posts the page's own
 * form back with a single value changed.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 416: the licence incorporation request's general component.</summary>
	public class Part416Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query parameters are the source key and the request id; this one opens request 41.
		/// </summary>
		private const string Url = "licenciasfuncionamientosolicitudincorporacionkutegeneral.aspx?MT01,41";
		/// <summary>
		/// Prefix of the component's field names: this table name followed by the field's own
		/// suffix.
		/// </summary>
		private const string P = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION";

		public Part416Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for each test, so this clearing and seeding runs before
			// every test and one test's posts cannot reach another.
			web.Sql("DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacion; DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios; DELETE FROM XIPERSONAS; DELETE FROM TEGIROSCOMERCIALES; DELETE FROM TETIPOSZONAS; DELETE FROM TETIPOSESTABLECIMIENTOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS; DELETE FROM TEZOFED");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, CURPPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'PEPJ800101HQTRRN09', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT01', 5, 'ABARROTES'), ('MT01', 6, 'PAPELERIA'); INSERT INTO TETIPOSZONAS (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('MT01', 2, 'CENTRO'), ('MT01', 3, 'PERIFERIA'); INSERT INTO TETIPOSESTABLECIMIENTOS (CveFteMT, TiposEstablecimientosId, TiposEstablecimientosDescripcion) VALUES ('MT01', 3, 'LOCAL')");
			// The two localities lie in different municipalities. The request's establishment is
			// in municipality 001, so QUERETARO is the only one that belongs in its locality list.
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','001','001','001','0001','QUERETARO'), ('MEX','QRO','001','001','002','0001','EL MARQUES')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO TEZOFED (CveFteMT, ZofedId, ZofedFolioConcesion) VALUES ('MT01', 9, 'DGZF-123/2026')");
			// Request 41 leaves the validity dates NULL and has rubbish amount 150.25 with control
			// count 2.5. Request 42 has a validity range, no free-zone id and a control count of
			// 0.
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacion (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionTipo, SIncorporacionPermisoVigenciaDe, SIncorporacionPermisoVigenciaHasta, LicenciasFuncionamientoSolicitudIncorporacionStatus, LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, LicenciasFuncionamientoSolicitudIncorporacionPersonaId, LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, TiposZonasId, TiposEstablecimientosId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, "
				+ "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, LicenciasFuncionamientoSolicitudIncorporacionZofedId, LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura) "
				+ "VALUES ('MT01', 41, 'Lic', NULL, NULL, 'A', '2026-03-01', 7, 'LA TIENDITA', 2, 3, 5, 'MEX','QRO','001','001','001','0001','COL5', 9, 150.25, 2.5), "
				+ "('MT01', 42, 'Per', '2026-01-01', '2026-06-30', 'A', '2026-01-01', 7, 'KIOSCO', 2, 3, 6, 'MEX','QRO','001','001','001','0001','COL5', NULL, 150, 0)");
			// Both secondary lines belong to request 41, so the first test expects their total as
			// 120.5 + 30 = 150.50.
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte) VALUES ('MT01', 41, 6, 120.5), ('MT01', 41, 5, 30)");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsLookupsFolioAndCharges( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("JUAN PEREZ", page.Field(P + "NOMBRECOMPLETO"));
			Assert.Equal("PEPJ800101HQTRRN09", page.Field(P + "CURP"));
			Assert.Equal("LA TIENDITA", page.Field(P + "NOMBRECOMERCIAL"));
			Assert.Equal("DGZF-123/2026", page.Field(P + "ZCONCESION"));
			Assert.Equal("150.50", page.Field("LICENCIASGIROSSECUNDARIOSIMPORTETOTAL"));
			// The rubbish total is amount times control count: 150.25 × 2.5 = 375.625, shown
			// rounded to two places.
			Assert.Equal("375.63", page.Field(P + "IMPORTETOTALBASURA"));
			Assert.Equal("CENTRO HISTORICO", page.Field(P + "ESTABLECIMIENTOCOLONIANOMBRE"));
			// Lookups render as dropdowns, so a stored id is checked through the option that
			// carries the selected attribute rather than through a field value.
			Assert.Contains("selected=\"selected\">ABARROTES<", page.Html);
			// Zone 3 is not the request's zone but still appears as a listed option.
			Assert.Contains(">PERIFERIA<", page.Html);
			Assert.Contains("selected=\"selected\">QUERETARO<", page.Html);
			// Shows that the locality list is narrowed to the establishment's municipality.
			Assert.DoesNotContain("EL MARQUES", page.Html);
			// For kind 'Lic' the validity-from cell is rendered with the Invisible class.
			Assert.Matches("id=\"SINCORPORACIONPERMISOVIGENCIADE_CELL\"[^>]*class=\"Invisible\"", page.Html);
		}

		[Fact]
		public void APermitShowsItsValidityAndNoControlCountChargesOneFee( )
		{
			Page page = web.Get("licenciasfuncionamientosolicitudincorporacionkutegeneral.aspx?MT01,42");
			Assert.Equal(200, page.Status);
			Assert.Equal("KIOSCO", page.Field(P + "NOMBRECOMERCIAL"));
			// For kind 'Per' the same cell gets the grid layout classes instead, so it is shown.
			Assert.Matches("id=\"SINCORPORACIONPERMISOVIGENCIADE_CELL\"[^>]*class=\"col-xs-12 col-sm-3 DataContentCell\"", page.Html);
			// Dates render as day/month/year.
			Assert.Equal("30/06/2026", page.Field("SINCORPORACIONPERMISOVIGENCIAHASTA"));
			// With a control count of 0 the total falls back to the single amount, 150, rather
			// than 150 × 0.
			Assert.Equal("150.00", page.Field(P + "IMPORTETOTALBASURA"));
			Assert.Equal("0.00", page.Field("LICENCIASGIROSSECUNDARIOSIMPORTETOTAL"));
			// A NULL free-zone id gives an empty concession folio.
			Assert.Equal("", page.Field(P + "ZCONCESION"));
		}

		[Fact]
		public void APostWithAnotherKindThanItsHashIsRefused( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// The unchanged form is accepted, which shows that the 403 below comes from the
			// changed kind alone.
			Assert.Equal(200, web.Post(Url, form, page).Status);
			// The request kind is one of the form values whose change the page refuses with 403.
			form[P + "TIPO"] = "Per";
			Assert.Equal(403, web.Post(Url, form, page).Status);
		}
	}
}
