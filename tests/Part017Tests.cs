/*
 * Checks the general component page of one construction licence record. The constructor reseeds
 * persons, places, one property and the record before each test, and the tests read formatted
 * fields and option lists off the GET response. The record's key flag decides whether the other
 * cadastral key is a hidden or a text input. A post that changes that flag after the page was
 * served is answered with 403.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 017: the construction licence's general component of the TUL procedures.</summary>
	public class Part017Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Source key, entity LC and record 5, matching the single CQControlTramiteOR row seeded
		/// below.
		/// </summary>
		private const string Url = "calque.controltramiteorlicconstrucciontulgeneral.aspx?MT01,LC,5";

		public Part017Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM ALCATASTROPOBLACION; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'ACM010101', 'ACME SA')");
			web.Sql("INSERT INTO ALCATASTROPOBLACION (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MT01', 3, 'SANTA ROSA'), ('MT01', 4, 'EL PUEBLITO')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX','QRO','001','001','014','QUERETARO')");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','001','001','014','0001','QUERETARO CENTRO'), ('MEX','QRO','001','001','014','0002','JURIQUILLA')");
			// Property 501 lies in población 3, so SANTA ROSA is the población expected as
			// selected.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral,PredioEntidadFederativaId,PredioRegionId,PredioMunicipioId,CatastroPoblacionId) VALUES ('MT01',501,'CC-0501','QRO','001','014',3)");
			// The record points at property 501, owner and applicant 7, agent 8, municipality
			// '014' and locality '0002'. It has the key flag at 0 and 'X-1' as the other key.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORDocumentoFolio,ControlTramiteORPredioId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORGestorPersonaId,ControlTramiteORDocumentoExpedicionFecha,ControlTramiteORPredioSinCveCatastral,ControlTramiteORPredioOtroCveCatastral,ControlTramiteORPredioEditaMunicipio,ControlTramiteORPredioEditaLocalidad,ControlTramiteORPredioMetrosTotalTerreno) VALUES ('MT01','LC',5,'LC-5',501,7,7,8,'2026-03-01',0,'X-1','014','0002',250.75)");
		}

		[Fact]
		public void ComponentShowsTheLicenceWithItsPlaceNames( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("LC-5", page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO"));
			// Dates show as dd/MM/yyyy, and the land area with four decimals: 250.75 becomes
			// 250.7500.
			Assert.Equal("01/03/2026", page.Field("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"));
			Assert.Equal("250.7500", page.Field("CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO"));
			Assert.Contains("<option value=\"3\" selected=\"selected\">SANTA ROSA</option>", page.Html);
			// The población list holds only the property's own población, so población 4 never
			// appears.
			Assert.DoesNotContain("EL PUEBLITO", page.Html);
			Assert.Equal("QUERETARO", page.Field("CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE"));
			// The locality field names the record's locality '0002'.
			Assert.Equal("JURIQUILLA", page.Field("CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE"));
			// Locality '0001' is still offered in the list, unselected.
			Assert.Contains("<option value=\"0001\">QUERETARO CENTRO</option>", page.Html);
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
		}

		[Fact]
		public void OtherCadastralKeyShowsOnlyForAPropertyWithoutKey( )
		{
			// With the flag at 0, the other key travels only as a hidden input.
			Assert.Contains("<input type=\"hidden\" name=\"CONTROLTRAMITEORPREDIOOTROCVECATASTRAL\"", web.Get(Url).Html);
			// No WHERE clause is needed, as the table holds only the one seeded row.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORPredioSinCveCatastral = 1");
			Page page = web.Get(Url);
			Assert.Contains("<input type=\"text\" name=\"CONTROLTRAMITEORPREDIOOTROCVECATASTRAL\"", page.Html);
			Assert.Equal("X-1", page.Field("CONTROLTRAMITEORPREDIOOTROCVECATASTRAL"));
		}

		[Fact]
		public void PostBackIsCheckedAgainstTheSignedKeyFlag( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// An unchanged post is accepted first, so the 403 below comes from the flag change
			// alone.
			Assert.Equal(200, web.Post(Url, form, first).Status);
			form["CONTROLTRAMITEORPREDIOSINCVECATASTRAL"] = "true";
			Page tampered = web.Post(Url, form, first);
			Assert.Equal(403, tampered.Status);
		}
	}
}
