/*
 * Tests a transaction form opened by mode, source, entity and id in the query string. The
 * constructor clears and seeds everything the form reads: procedure 3 with its type, variant and
 * priced version, owner 7 and applicant 8, property 501, two building levels and one requirement
 * with its option. The display test checks the joined names, the level grid, the derived fee and
 * the requirement. One update test posts a complete form and checks that the description and the
 * changed level area are stored. The other posts without the applicant's contact data and agent,
 * and checks that the expected messages appear and nothing is stored. Scalar returns the raw
 * database value, so each caller converts it.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 294: calque.controltramiteornumofiical, the official-number procedure transaction in its
	/// WorkWithPlus form (?mode,source,entity,id): shows the stored record with its priced levels and
	/// requirements, and Enter on update stores the record and its changed level.
	/// </summary>
	public class Part294Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteornumofiical.aspx";
		private readonly WebFixture web;

		public Part294Tests( WebFixture web )
		{
			this.web = web;
			// Payments are cleared but not seeded, so the form starts with none for the procedure.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQSPagoDU; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion");
			// The version's fixed amount 12 explains the expected fee: 12 × (120.5 + 80.25 m²) =
			// 12 × 200.75 = 2409.00.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'NO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 14, 'NUMERO OFICIAL', 'ART. 25 REGLAMENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 14, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 14, 1, 1, 'PU', 12)");
			// Person 7 owns property 501 and is the procedure's owner; person 8 is the applicant.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 8, 'M', 'CONSTRUCTORA DEL BAJIO', 'CBA900101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO', '12')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDROEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo) VALUES ('MT01', 'NO', 3, 14, 1, 1, 'NUMERO OFICIAL CALLE HIDALGO', 'NO-2020-3', 501, 7, 8, 'NU', 'PP', 'EP', 'P', 'EP', 'N', 'N')");
			// Two levels of procedure 3, with areas 120.5 and 80.25, tied to building levels 1 and
			// 2. They become grid rows 0001 and 0002.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 2, 'PRIMER PISO'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'NO', 3, 1, 'HP', 120.5, 'COCHERA Y SALA', 1, 1); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'NO', 3, 2, 'HP', 80.25, 'RECAMARAS', 1, 2)");
			// The requirement refers to catalogue entry ESCRITURA, option 1, so the page can show
			// its description.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'ESCRITURA', 'ESCRITURA PUBLICA'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'ESCRITURA', 1); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'NO', 3, 1, 'ESCRITURA', 1, 'P', 'COPIA CERTIFICADA')");
		}

		/// <summary>
		/// The value comes back as the provider returns it. Callers cast text to string and convert
		/// numbers themselves; a NULL would come back as DBNull and fail the string cast.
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

		[Fact]
		public void DisplayShowsTheRecordItsPricedLevelsAndItsRequirements( )
		{
			// DSP opens the record read-only for display.
			Page page = web.Get(Url + "?DSP,MT01,NO,3");
			Assert.Equal(200, page.Status);
			Assert.Equal("NUMERO OFICIAL", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("CONSTRUCTORA DEL BAJIO", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			// Grid fields carry a four-digit row suffix, so _0002 is the second level.
			Assert.Equal("RECAMARAS", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0002"));
			// The fee is shown with two decimals.
			Assert.Equal("2409.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			Assert.Contains("ESCRITURA PUBLICA", page.Html);
		}

		[Fact]
		public void EnterInUpdateModeStoresTheRecordAndRepricesTheChangedLevel( )
		{
			Page first = web.Get(Url + "?UPD,MT01,NO,3");
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "NUMERO OFICIAL AV. MORELOS";
			// The first level's new area is paired with setting that row's nIsMod flag to 1 in the
			// same post.
			form["CONTROLTRAMITEORNIVELM2_0001"] = "130.50";
			form["nIsMod_50_0001"] = "1";
			// The applicant's email, phone and address and agent person 8 are filled in because
			// the refusal test shows these are required.
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "obras@bajio.mx";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4421234567";
			form["CONTROLTRAMITEORSOLICITANTEADDRESS"] = "AV. CONSTITUYENTES 100";
			form["CONTROLTRAMITEORGESTORPERSONAID"] = "8";
			Page done = web.Post(Url + "?UPD,MT01,NO,3", form, first);
			// No "required" message means the form was accepted.
			Assert.DoesNotContain("es requerido", done.Html);
			// TrimEnd removes padding from the stored text before comparing.
			Assert.Equal("NUMERO OFICIAL AV. MORELOS", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 3")).TrimEnd());
			// The area is compared as a double, so 130.50 posted and 130.5 stored are equal.
			Assert.Equal(130.5, System.Convert.ToDouble(Scalar("SELECT ControlTramiteORNivelM2 FROM CQControlTramiteORNivel WHERE ControlTramiteORId = 3 AND ControlTramiteORNivelId = 1")));
		}

		[Fact]
		public void EnterIsRefusedWithoutTheApplicantsContactDataOrAnAgent( )
		{
			Page first = web.Get(Url + "?UPD,MT01,NO,3");
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "NUMERO OFICIAL AV. MORELOS";
			// Only the description is changed; the contact fields and agent are left as loaded.
			Page done = web.Post(Url + "?UPD,MT01,NO,3", form, first);
			Assert.Contains("Email es requerido.", done.Html);
			Assert.Contains("Persona Id es requerido.", done.Html);
			// The stored description is still the seeded one, which shows the refused post saved
			// nothing.
			Assert.Equal("NUMERO OFICIAL CALLE HIDALGO", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 3")).TrimEnd());
		}
	}
}
