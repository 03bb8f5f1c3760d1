/*
 * Checks the construction licence transaction. The constructor seeds a version priced by PU at 15,
 * a licence with two building levels (only one flagged to count in IsSumaM2), one requirement and
 * one annex. The viewer test checks names resolved from the person ids, the priced fee, the
 * flagged area and the child rows. The update test posts a new applicant e-mail and reads it back
 * through Scalar by the full record key.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 320: calque.controltramiteorlicconstruccion, the construction licence (a procedure with
	/// its building levels, participations, requirements and annexes), shown by its viewer link.
	/// </summary>
	public class Part320Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteorlicconstruccion.aspx";
		private readonly WebFixture web;

		public Part320Tests( WebFixture web )
		{
			this.web = web;
			// Whole tables are cleared, so only the rows seeded below can reach the page.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQControlTramiteORAnexo; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos");
			// The version's calculation kind is PU with a fixed amount of 15, used as the price
			// per square metre.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LC', 'LICENCIAS DE CONSTRUCCION'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 21, 'LICENCIA DE CONSTRUCCION', 'ART. 40 REGLAMENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 21, 1, 'OBRA NUEVA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionModificaConstruccion) VALUES ('MT01', 21, 1, 1, 'PU', 15, 1)");
			// Person 7 owns property 601. Person 8 is of type 'M' and is shown as the applicant.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'MARIA LOPEZ', 'LOPM800101'); INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 8, 'M', 'OBRAS DEL CENTRO', 'OCE900101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt, PredioUltimoEjericicioPagado) VALUES ('MT01', 601, 7, 'CC-0601', 'MORELOS', '45', 2100)");
			// The record uses person 7 as owner and person 8 as both applicant and gestor.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDROEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORGestorPersonaId, ControlTramiteORSolicitanteMovilPhone) VALUES ('MT01', 'LC', 5, 21, 1, 1, 'CASA HABITACION MORELOS 45', 'LC-2026-5', 601, 7, 8, 'NU', 'PP', 'EP', 'P', 'EP', 'N', 'N', 8, '4421234567')");
			// Level 1 (140.5 m2) has IsSumaM2 set to 1 and level 2 (60.25 m2) has 0. Both use unit
			// 1.
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelIsSumaM2, CatUnidadesId) VALUES ('MT01', 'LC', 5, 1, 'HP', 140.5, 'SALA COMEDOR COCINA', 1, 1, 1, 1); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelIsSumaM2, CatUnidadesId) VALUES ('MT01', 'LC', 5, 2, 'HP', 60.25, 'RECAMARAS ALTAS', 1, 1, 0, 1)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'PLANOS', 'PLANOS ARQUITECTONICOS'); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', '1', 'ORIGINAL'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'PLANOS', 1, 1); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'LC', 5, 1, 'PLANOS', 1, 'P', 'JUEGO COMPLETO'); INSERT INTO CQControlTramiteORAnexo (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexoId, ControlTramiteORAnexoDescripcion, ControlTramiteORAnexoSiNo) VALUES ('MT01', 'LC', 5, 1, 'MEMORIA DE CALCULO', 1)");
		}

		[Fact]
		public void ViewerShowsTheLicenceWithItsPricedLevelsRequirementsAndAnnexes( )
		{
			// Viewer mode, then source, control entity and licence id.
			Page page = web.Get(Url + "?viewer,MT01,LC,5");
			Assert.Equal(200, page.Status);
			Assert.Equal("MARIA LOPEZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("OBRAS DEL CENTRO", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			// Both levels' area (140.50 + 60.25) priced at 15 a square metre; only the flagged level counts in IsSumaM2.
			Assert.Equal("3011.25", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			// Only level 1 has the flag set, so the total is its 140.5, shown as 140.50.
			Assert.Equal("140.50", page.Field("CONTROLTRAMITEORISSUMAM2"));
			// The unflagged level still appears on the page even though it is left out of the
			// flagged area.
			Assert.Contains("RECAMARAS ALTAS", page.Html);
			Assert.Contains("JUEGO COMPLETO", page.Html);
			Assert.Contains("MEMORIA DE CALCULO", page.Html);
		}

		[Fact]
		public void EnterStoresTheApplicantsChangedContact( )
		{
			// UPD selects update mode, and the form read from this page carries the record's
			// current values.
			Page page = web.Get(Url + "?UPD,MT01,LC,5");
			var form = page.Form();
			// Only the applicant's e-mail changes. Every other field posts back as loaded.
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "obras@centro.mx";
			form["_EventName"] = "EENTER.";
			Page after = web.Post(Url + "?UPD,MT01,LC,5", form, page);
			Assert.Equal(200, after.Status);
			// The value is read back by source, entity and id, the same key the URL used.
			Assert.Equal("obras@centro.mx", Scalar("SELECT ControlTramiteORSolicitanteEmail FROM CQControlTramiteOR WHERE CveFteMT = 'MT01' AND CveEntidadControl = 'LC' AND ControlTramiteORId = 5"));
		}

		/// <summary>
		/// Returns the raw scalar, which is null when no row matches.
		/// </summary>
		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}
	}
}
