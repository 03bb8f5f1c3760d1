/*
 * Checks the component page of a sign licence request, whose fields are looked up from persons,
 * the property, place catalogs and the procedure catalogs. The constructor reseeds all these
 * tables before every test, with one request: record 9 under entity AN. The tests read fields from
 * the GET response. After updating the request's online id and status, they check whether the
 * detail table is rendered hidden. An unknown record is still served, with empty fields.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 021: the sign licence request's component.</summary>
	public class Part021Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Source key, entity AN and record 9.
		/// </summary>
		private const string Url = "calque.controltramiteorliccolocacionanunciosfenvara.aspx?MT01,AN,9";

		public Part021Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','014','0001','COL5','CENTRO HISTORICO',76000)");
			// Property 501 belongs to person 4242 and lies in colonia COL5, whose name the page
			// shows.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,CvePersona,PredioCveCatastral,PredioCalle,PredioNumExt,PredioNumInt,PredioPaisId,PredioEntidadFederativaId,PredioRegionId,PredioDistritoId,PredioMunicipioId,PredioLocalidadId,PredioColoniaId,PredioCodigoPostal) VALUES ('MT01',501,4242,'CC-0501','HIDALGO','12','B','MEX','QRO','001','001','014','0001','COL5',76000)");
			// These catalog rows carry entity '22', not the property's 'QRO'. The test still
			// expects their names for municipality '014' and locality '0001'.
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX','22','001','001','014','QUERETARO'); INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','22','001','001','014','0001','SANTIAGO DE QUERETARO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE ANUNCIOS'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'COLOCACION')");
			// Online request id 0 with status 'RE' leaves the detail shown. Sign type 'UP' and
			// pole height 12.5 are read back formatted.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,ControlTramiteORDocumentoFolio,ControlTramiteORPredioId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORSolicitaPropietarioSiNo,ControlTramiteORTipoTramite,ControlTramiteORTipoAnuncio,ControlTramiteORAlturaPoste,ControlTramiteORDimensionesAnuncio,ControlTramiteORPredioEditaMunicipio,ControlTramiteORPredioEditaLocalidad,ControlTramiteORSolicitanteNombre,ControlTramiteORLicenciaFecha,ControlTramiteORPagoEstatus,ControlTramiteOREstatus,ControlTramiteORSolicitudLandadorId) VALUES ('MT01','AN',9,3,1,1,'F-9',501,7,7,'S','RN','UP',12.5,'3 X 4','014','0001','ANA','2026-03-15','PP','RE',0)");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsNamesLookedUp( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE ANUNCIOS", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("QUERETARO", page.Field("CONTROLTRAMITEORPREDIONOMBREMUNICIPIO"));
			Assert.Equal("SANTIAGO DE QUERETARO", page.Field("CONTROLTRAMITEORPREDIONOMBRELOCALIDAD"));
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			// The field shows the property's person, 4242, not the record's owner, 7.
			Assert.Equal("4242", page.Field("CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"));
			// Pole height shows with two decimals and the licence date as dd/MM/yyyy.
			Assert.Equal("12.50", page.Field("CONTROLTRAMITEORALTURAPOSTE"));
			Assert.Equal("15/03/2026", page.Field("CONTROLTRAMITEORLICENCIAFECHA"));
			// Sign type UP is shown as the selected Unipolar option.
			Assert.Contains("selected=\"selected\">Unipolar<", page.Html);
			// With no online id and status 'RE', the detail table is not rendered in its hidden
			// form.
			Assert.DoesNotContain("id=\"TRANSACTIONDETAIL_TABLEATTRIBUTES\" class=\"Form\" style=\"display:none\"", page.Html);
		}

		[Fact]
		public void DetailIsHiddenForAnOnlineRequestNotYetReceived( )
		{
			// With an online id and status CA, the detail table is rendered hidden.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORSolicitudLandadorId = 77, ControlTramiteOREstatus = 'CA'");
			Assert.Contains("id=\"TRANSACTIONDETAIL_TABLEATTRIBUTES\" class=\"Form\" style=\"display:none\"", web.Get(Url).Html);
			// Setting only the status back to RE, with the online id kept, shows the detail again.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteOREstatus = 'RE'");
			Assert.DoesNotContain("id=\"TRANSACTIONDETAIL_TABLEATTRIBUTES\" class=\"Form\" style=\"display:none\"", web.Get(Url).Html);
		}

		[Fact]
		public void MissingRequestShowsEmptyFields( )
		{
			// Record 99 does not exist; the page still answers 200.
			Page page = web.Get("calque.controltramiteorliccolocacionanunciosfenvara.aspx?MT01,AN,99");
			Assert.Equal(200, page.Status);
			Assert.Equal("", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("", page.Field("CONTROLTRAMITEORPREDIONOMBREMUNICIPIO"));
		}
	}
}
