/*
 * Renders the general component of request 78 on its own and checks that each related record is
 * found through the request's keys. Those keys are procedure 9 with variant 1, property 502, and
 * persons 8, 7 and 9 as owner, applicant and agent. The property's neighbourhood is reached
 * through its seven location keys, which match the single XICOLONIAS row. Each value is read back
 * from the named field of the rendered page.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 207: the general component of a land-use change request (calque.ctorcambioasignacionusosuelogeneral),
	/// opened alone at its URL: the request with its procedure, property, land use, owner, applicant and agent.
	/// </summary>
	public class Part207Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The URL arguments are the source, the control entity and the request id.
		/// </summary>
		private const string Url = "calque.ctorcambioasignacionusosuelogeneral.aspx?MT01,DU,78";

		public Part207Tests( WebFixture web )
		{
			this.web = web;
			// These tables are cleared whole, so each lookup can only find the rows seeded below.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, PersonaTelefono) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', ''), ('MT01', 8, 'M', 'ACM010101', 'ACME SA', '4421112233'), ('MT01', 9, 'F', 'GOLA700101', 'ANA GOMEZ', '')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral,PredioCalle,PredioPaisId,PredioEntidadFederativaId,PredioRegionId,PredioDistritoId,PredioMunicipioId,PredioLocalidadId,PredioColoniaId) VALUES ('MT01',502,'CC-0502','HIDALGO','MEX','QRO','001','001','001','0001','COL5')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 9, 'CAMBIO DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 9, 1, 'HABITACIONAL A COMERCIAL')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,ControlTramiteORPredioId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORGestorPersonaId,ControlTramiteORAltaFecha,ControlTramiteORPredioEditaCalle,ControlTramiteORUsoCompatible,ControlTramiteORPredioClasificacion,ControlTramiteORDestinoObra,ControlTramiteOREstatus) VALUES ('MT01','DU',78,9,1,1,502,8,7,9,'2026-02-04','JUAREZ','COMERCIO','H2','LOCAL','RE')");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsLandUseOwnerApplicantAndAgent( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("CAMBIO DE USO DE SUELO", page.Field("CATTRAMITESDUDESCRIPCION"));
			// The stored ISO date is shown day first.
			Assert.Equal("04/02/2026", page.Field("CONTROLTRAMITEORALTAFECHA"));
			Assert.Equal("CC-0502", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			// The street comes from the request's edited street column, not from the property's
			// own street.
			Assert.Equal("JUAREZ", page.Field("CONTROLTRAMITEORPREDIOEDITACALLE"));
			Assert.Equal("COMERCIO", page.Field("CONTROLTRAMITEORUSOCOMPATIBLE"));
			Assert.Equal("H2", page.Field("CONTROLTRAMITEORPREDIOCLASIFICACION"));
			// The owner's name and phone come from person 8, the request's owner id, while the
			// applicant's RFC comes from person 7.
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("4421112233", page.Field("CONTROLTRAMITEORPROPIETARIOTELEFONO"));
			Assert.Equal("PEPJ800101", page.Field("CONTROLTRAMITEORSOLICITANTERFC"));
			Assert.Equal("ANA GOMEZ", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
		}
	}
}
