/*
 * Opens the general component of a technical-studies review by itself at its URL and checks the
 * fields it shows. The constructor clears and refills the procedure catalog and its variant,
 * people, neighborhood, municipality and property tables, plus one request record, 77, that links
 * them. The first test reads values that come from the record and from each related row. The
 * second sets a nonzero online-request id and checks that the attributes table no longer renders
 * with its Form class, while its id still appears in the page.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 057: the general component of a technical-studies review (calque.controltramiteorrevisionestudiostecnicosgeneral),
	/// opened alone at its URL: the record with its procedure, property, owner and applicant.
	/// </summary>
	public class Part057Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string gives the record's keys by position: source, entity and id.
		/// </summary>
		private const string Url = "calque.controltramiteorrevisionestudiostecnicosgeneral.aspx?MT01,DU,77";

		public Part057Tests( WebFixture web )
		{
			this.web = web;
			// Several statements go in one call. Clearing the tables first means each test sees
			// only the rows inserted here.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM XIMUNICIPIOS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'ACM010101', 'ACME SA')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX','QRO','001','001','014','QUERETARO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral,PredioCalle,PredioNumExt,PredioNumInt,PredioPaisId,PredioEntidadFederativaId,PredioRegionId,PredioDistritoId,PredioMunicipioId,PredioLocalidadId,PredioColoniaId,PredioCodigoPostal) VALUES ('MT01',501,'CC-0501','HIDALGO','12','B','MEX','QRO','001','001','001','0001','COL5',76000)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 9, 'REVISION DE ESTUDIOS TECNICOS'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 9, 1, 'IMPACTO VIAL')");
			// Person 8 is the owner and person 7 the applicant. The record's own street and
			// municipality ('014') differ from the property's, and its online-request id starts at
			// 0.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,ControlTramiteORPredioId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORAltaFecha,ControlTramiteORPredioEditaCalle,ControlTramiteORPredioEditaMunicipio,ControlTramiteORSolicitanteNombres,ControlTramiteORSolicitanteEdtApellidoPaterno,ControlTramiteORSolicitaPropietarioSiNo,ControlTramiteORSolicitanteComprador,ControlTramiteOREstatus,ControlTramiteORSolicitudLandadorId) VALUES ('MT01','DU',77,9,1,1,501,8,7,'2026-02-03','JUAREZ','014','JUAN','PEREZ','N',1,'RE',0)");
		}

		[Fact]
		public void ComponentShowsTheReviewWithItsPropertyOwnerAndApplicant( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("REVISION DE ESTUDIOS TECNICOS", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("IMPACTO VIAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			// The record's date renders as day/month/year.
			Assert.Equal("03/02/2026", page.Field("CONTROLTRAMITEORALTAFECHA"));
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			// The shown street is the record's edited street, not the property's own street.
			Assert.Equal("JUAREZ", page.Field("CONTROLTRAMITEORPREDIOEDITACALLE"));
			// The owner's name comes from person 8 and the applicant's RFC from person 7, which
			// checks that the two person keys are resolved separately.
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("JUAN", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRES"));
			Assert.Equal("PEPJ800101", page.Field("CONTROLTRAMITEORSOLICITANTERFC"));
			// The neighborhood name is looked up through the property's colony key.
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			// The only municipality row is '014', which matches the record's edited municipality
			// rather than the property's '001'.
			Assert.Equal("QUERETARO", page.Field("CONTROLTRAMITEORPREDIONOMBREMUNICIPIO"));
			// The stored buyer flag 1 renders as "true".
			Assert.Equal("true", page.Field("CONTROLTRAMITEORSOLICITANTECOMPRADOR"));
			Assert.Contains("<div id=\"TRANSACTIONDETAIL_TABLEATTRIBUTES\" class=\"Form\">", page.Html);
		}

		[Fact]
		public void ReceivedOnlineRequestHidesTheRecordsAttributes( )
		{
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORSolicitudLandadorId = 31");
			Page page = web.Get(Url);
			Assert.DoesNotContain("<div id=\"TRANSACTIONDETAIL_TABLEATTRIBUTES\" class=\"Form\">", page.Html);
			// The table's id is still in the page, so the table is rendered differently rather
			// than removed.
			Assert.Contains("TRANSACTIONDETAIL_TABLEATTRIBUTES", page.Html);
		}
	}
}
