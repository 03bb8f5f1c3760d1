/*
 * Seeds one official-number procedure (entity NO, id 9, catalog 14) with its property, colony,
 * owner, applicant, catalog, variant and entity name. It then opens the general component with the
 * four keys in the query string and checks the names it looks up. The second test changes only the
 * last key to 15 and expects a 200 status with an empty owner field.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 387: the official-number request's general component.</summary>
	public class Part387Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part387Tests( WebFixture web )
		{
			this.web = web;
			// Empties every table the component reads, so the lookups can only find the rows
			// seeded below.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'NO', 'NUMEROS OFICIALES')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, PersonaCorreo, PersonaTelefono) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', 'juan@correo.mx', '4421234567'), ('MT01', 8, 'M', 'CON010101', 'CONSTRUCTORA DEL BAJIO', '', '')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','014','0001','COL5','CENTRO HISTORICO',76000)");
			// Property 501 belongs to person 7, and its country-to-colony codes match the
			// XICOLONIAS row exactly; that match is how the colony name reaches the page.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioLote, ManzanaId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO', 12, 3, 'MEX', 'QRO', '001', '001', '014', '0001', 'COL5')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 14, 'NUMERO OFICIAL'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 14, 1, 'HABITACIONAL')");
			// Procedure 9 names catalog 14, variant 1, property 501, owner 7 and applicant 8, and
			// asks the owner flag N.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORDescripcion) VALUES ('MT01', 'NO', 9, 14, 1, 1, 501, 7, 8, 'N', 'ASIGNAR NUMERO 25')");
		}

		[Fact]
		public void ComponentShowsTheRecordWithItsNamesLookedUp( )
		{
			// Query keys in order: source MT01, entity NO, procedure 9, catalog 14.
			Page page = web.Get("calque.controltramiteornumofiicalgeneral.aspx?MT01,NO,9,14");
			Assert.Equal(200, page.Status);
			Assert.Equal("NUMERO OFICIAL", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("HABITACIONAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			Assert.Equal("HIDALGO", page.Field("CONTROLTRAMITEORPREDIOCALLE"));
			// The colony name comes through the property's location keys, not from the procedure
			// itself.
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("juan@correo.mx", page.Field("CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO"));
			Assert.Equal("CONSTRUCTORA DEL BAJIO", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Assert.Equal("ASIGNAR NUMERO 25", page.Field("CONTROLTRAMITEORDESCRIPCION"));
			// The entity list renders with NO selected, shown by its name.
			Assert.Contains("selected=\"selected\">NUMEROS OFICIALES<", page.Html);
		}

		[Fact]
		public void AnotherProcedureKeyShowsNoRecord( )
		{
			// Catalog 15 doesn't match procedure 9's catalog, so no record loads, yet the page
			// still answers 200.
			Page page = web.Get("calque.controltramiteornumofiicalgeneral.aspx?MT01,NO,9,15");
			Assert.Equal(200, page.Status);
			Assert.Equal("", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
		}
	}
}
