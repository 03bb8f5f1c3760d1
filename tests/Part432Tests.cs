/*
 * Checks the construction licence page against SQLite rows seeded for one licence record (source
 * MT01, entity LC, id 5). The record comes with its procedure, variant, version, owner, applicant,
 * lot, one building level and one requirement. One test opens the record for display and checks
 * the joined names and values. The other opens it for update, posts Enter and reads the stored
 * column back through its own SQLite connection. xUnit builds a new instance for every test while
 * sharing the WebFixture, so this seed runs before each test and neither test sees the other's
 * changes.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 432: calque.controltramiteorlicconstrucciontul, the construction licence record (a
	/// procedure with its coefficients, building levels and requirements).
	/// </summary>
	public class Part432Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// Page name only; each test appends its mode and the record's keys as a comma-separated
		/// query.
		/// </summary>
		private const string Url = "calque.controltramiteorlicconstrucciontul.aspx";
		private readonly WebFixture web;

		public Part432Tests( WebFixture web )
		{
			this.web = web;
			// The deletes run first, in one batch, so the inserts below never clash with keys left
			// by an earlier test on the shared database.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LC', 'LICENCIAS DE CONSTRUCCION'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 21, 'LICENCIA DE CONSTRUCCION', 'ART. 40 REGLAMENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 21, 1, 'OBRA NUEVA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 21, 1, 1, 'PU', 15)");
			// Person 7 owns lot 601 and is also the record's owner, and person 8 is its applicant;
			// the display test expects both names to be looked up from these rows.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'MARIA LOPEZ', 'LOPM800101'), ('MT01', 8, 'M', 'OBRAS DEL CENTRO', 'OCE900101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 601, 7, 'CC-0601', 'MORELOS', '45')");
			// Record 5 points at procedure 21, variant 1, version 1, lot 601, owner 7 and
			// applicant 8 seeded above; its height of 7.5 is what the page must show as 7.50.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDROEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteOROcupacionSueloCoeficientes, ControlTramiteORUtilizacionSueloCoeficientes, ControlTramiteORNumeroNiveles, ControlTramiteORAlturaMetros) VALUES ('MT01', 'LC', 5, 21, 1, 1, 'CASA HABITACION MORELOS 45', 'LC-2026-5', 601, 7, 8, 'NU', 'PP', 'EP', 'P', 'EP', 'N', 'N', 'COS 0.8', 'CUS 2.4', 2, 7.5)");
			// Level row 1 belongs to record 5 and uses level 1 and unit 1; its description is the
			// text the display test looks for in the page.
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'LC', 5, 1, 'HP', 140.5, 'SALA COMEDOR COCINA', 1, 1, 1)");
			// Requirement PLANOS has option 1 with document type 1, and record 5's requirement row
			// carries the observation text the display test looks for.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'PLANOS', 'PLANOS ARQUITECTONICOS'); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', '1', 'ORIGINAL'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'PLANOS', 1, 1); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'LC', 5, 1, 'PLANOS', 1, 'P', 'JUEGO COMPLETO')");
		}

		[Fact]
		public void ShowsTheLicenceWithItsPartiesCoefficientsLevelsAndRequirements( )
		{
			// DSP mode with the three keys MT01, LC and 5 of the seeded record.
			Page page = web.Get(Url + "?DSP,MT01,LC,5");
			Assert.Equal(200, page.Status);
			// The seven values are joined with "|" so one assertion shows every mismatch together:
			// the names come from persons 7 and 8, the street from lot 601, and the height prints
			// with two decimals (7.5 becomes 7.50).
			Assert.Equal("LC-2026-5|MARIA LOPEZ|OBRAS DEL CENTRO|MORELOS|COS 0.8|CUS 2.4|7.50", page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORPREDIOEDITACALLE") + "|" + page.Field("CONTROLTRAMITEOROCUPACIONSUELOCOEFICIENTES") + "|" + page.Field("CONTROLTRAMITEORUTILIZACIONSUELOCOEFICIENTES") + "|" + page.Field("CONTROLTRAMITEORALTURAMETROS"));
			// The level and requirement grids are checked only by their text appearing somewhere
			// in the page HTML.
			Assert.Contains("SALA COMEDOR COCINA", page.Html);
			Assert.Contains("JUEGO COMPLETO", page.Html);
		}

		[Fact]
		public void EnterStoresTheApplicantsChangedContactOnce( )
		{
			// UPD mode; the form taken from this GET already holds the record's values, so only
			// the fields set below differ.
			Page page = web.Get(Url + "?UPD,MT01,LC,5");
			var form = page.Form();
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "obras@centro.mx";
			// The record asks for its file number, observations and conditions before it is stored.
			form["CONTROLTRAMITEORNUMEROEXPEDIENTE"] = "EXP-5";
			form["CONTROLTRAMITEOROBSERVACIONES"] = "SIN OBSERVACIONES";
			form["CONTROLTRAMITEORCONDICIONANTES"] = "NINGUNA";
			// "EENTER." names the Enter event that this post triggers.
			form["_EventName"] = "EENTER.";
			Page after = web.Post(Url + "?UPD,MT01,LC,5", form, page);
			// Stored once, the page returns to its caller.
			Assert.Equal(302, after.Status);
			// The new email is read from the database, since the 302 answer carries no form to
			// inspect.
			Assert.Equal("obras@centro.mx", Scalar("SELECT ControlTramiteORSolicitanteEmail FROM CQControlTramiteOR WHERE CveFteMT = 'MT01' AND CveEntidadControl = 'LC' AND ControlTramiteORId = 5"));
		}

		/// <summary>
		/// Opens a new SQLite connection on web.Database for every call and returns the first
		/// column of the first row as an object, so the caller compares against the stored value's
		/// own type.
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
