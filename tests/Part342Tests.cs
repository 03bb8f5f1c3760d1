/*
 * Seeds one request (MT01, TO, 9) together with the procedure, variant, person, property, colony
 * and municipality rows it refers to. It then opens the completion-of-works component on those
 * three keys. Each check confirms that a stored code is shown as its looked-up name or as a
 * formatted value.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 342: the completion-of-works request's general component.</summary>
	public class Part342Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part342Tests( WebFixture web )
		{
			this.web = web;
			// Every referenced table is emptied first, so the lookups can only find the rows
			// inserted here.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM XIMUNICIPIOS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','014','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES ('MT01', 501, 4242, 'CC-0501', 'HIDALGO', 'MEX', 'QRO', '001', '001', '014', '0001', 'COL5')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX', '22', '001', '001', '014', 'QUERETARO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 4, 'TERMINACION DE OBRA'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORObraAvance, ControlTramiteORTipoPavimentos, ControlTramiteORTotalConstruccionM, ControlTramiteORPredioEditaMunicipio, ControlTramiteORRevisionFecha) VALUES ('MT01', 'TO', 9, 4, 1, 1, 501, 7, 7, 'S', '75', 'AS', 180.5, '014', '2026-03-15')");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsNamesLookedUp( )
		{
			Page page = web.Get("calque.controltramiteorterminacionobrafenvara.aspx?MT01,TO,9");
			Assert.Equal(200, page.Status);
			Assert.Equal("TERMINACION DE OBRA", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("QUERETARO", page.Field("CONTROLTRAMITEORPREDIONOMBREMUNICIPIO"));
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			// This value comes from the property's own person key (4242), not from the request's
			// owner or applicant (7).
			Assert.Equal("4242", page.Field("CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"));
			// The stored 180.5 is shown with two decimals.
			Assert.Equal("180.50", page.Field("CONTROLTRAMITEORTOTALCONSTRUCCIONM"));
			// The ISO date stored in the row comes back in day/month/year order.
			Assert.Equal("15/03/2026", page.Field("CONTROLTRAMITEORREVISIONFECHA"));
			// The progress code '75' and the pavement code 'AS' are shown as the selected options
			// of their lists, labelled 75% and Asfalto.
			Assert.Contains("selected=\"selected\">75%<", page.Html);
			Assert.Contains("selected=\"selected\">Asfalto<", page.Html);
		}
	}
}
