/*
 * Tests the completion-of-works transaction page for record TO/9. It checks what the page shows,
 * that Enter saves an agent, that Enter without an agent is refused, and that delete is blocked by
 * a history event but otherwise removes the record with its child grids. The constructor builds
 * the catalog, a variant version with a unit amount of 10, and the record with two levels, one
 * director participation and one requirement. EnterForm turns a page into an Enter post with its
 * drop-downs filled in. Scalar reads the SQLite database directly to check what was stored.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 059: the completion-of-works procedure's page and what it rests on.</summary>
	public class Part059PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>
		/// UPD opens the record for update. The keys follow in order: source, entity and id.
		/// </summary>
		private const string Url = "calque.controltramiteorterminaciontul.aspx?UPD,MT01,TO,9";

		/// <summary>A completion (procedure 12) of a house on property 501, with two levels, its director and a requirement.</summary>
		public Part059PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQCatDirectoresRO; DELETE FROM CQProfesiones; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'TO', 'TERMINACIONES'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'TERMINACION DE OBRA'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 12, 1, 'HABITACIONAL')");
			// The version computes with 'PU' at a fixed amount of 10, which drives the fee checks.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha) VALUES ('MT01', 12, 1, 1, 'PU', 10, '2020-01-01')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, CvePersona) VALUES ('MT01', 501, '801004012007', 'AV TULUM', '12', 7)");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORPagoSigEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORNumeroExpediente, ControlTramiteORDocumentoTermFolio, ControlTramiteORMesesProrroga) VALUES ('MT01', 'TO', 9, 12, 1, 1, 'TERMINACION CASA', 7, 8, 501, 'RE', 'P', 'EP', 'EP', 'PP', 'N', 'N', 'EXP-9', 'TO-9', 3)");
			// Level 1 is 120.5 m2 with use HP and level 2 is 30 m2 with use CC, both on variant 1.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, ControlTramiteORNivelUso, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'TO', 9, 1, 120.5, 'CASA', 1, 'HP', 1, 1), ('MT01', 'TO', 9, 2, 30, 'LOCAL', 1, 'CC', 1, 1)");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01', 1, 'DIRECTOR RESPONSABLE', 'S'); INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesAbreviatura, ProfesionesNombre) VALUES ('MT01', 2, 'ARQ.', 'ARQUITECTO')");
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, ProfesionesId) VALUES ('MT01', 4, 40, 'ANA', 'RUIZ', 'SOSA', 2); INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, TipoObraParticipacionId, CatDirectoresROID) VALUES ('MT01', 'TO', 9, 1, 1, 4)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'R1', 1); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoFecha) VALUES ('MT01', 'TO', 9, 1, 'R1', 1, 'P', '2026-01-10')");
		}

		/// <summary>
		/// Worked values checked below: total area 120.5 + 30 = 150.50, with 120.50 counted as
		/// private (HP) and 30.00 as common (CC). The first level's subtotal is 120.5 × 10 =
		/// 1,205.0000, and the rights and total are both 150.5 × 10 = 1505.00. Both counters are
		/// checked too: one participation and two levels.
		/// </summary>
		[Fact]
		public void OpensTheCompletionWithItsLevelsDirectorAndRequirements( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The location joins street and exterior number with "#". The M: and L: labels stay
			// empty with this data.
			Assert.Equal("TERMINACION CASA|TO-9|3|JUAN PEREZ|MARIA LOPEZ|AV TULUM # 12 M:  L:", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORDOCUMENTOTERMFOLIO") + "|" + page.Field("CONTROLTRAMITEORMESESPRORROGA") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORPREDIOUBICACION"));
			// Built area by use, and the fee: each level's area at the version's unit price of 10.
			Assert.Equal("150.50|120.50|30.00|1,205.0000|1505.00|1505.00", page.Field("CONTROLTRAMITEORSUMAM2") + "|" + page.Field("CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") + "|" + page.Field("CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") + "|" + page.Field("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_0001") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
			// The director's name with the profession's abbreviation, and the requirement's description.
			Assert.Equal("ARQ. ANA RUIZ SOSA|ARQUITECTO|LICENCIA DE CONSTRUCCION|1|2", page.Field("CATDIRECTORESRONOMBRECOMPLETO_0001") + "|" + page.Field("PROFESIONESNOMBRE_0001") + "|" + page.Field("REQUISITOSDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORCONTADORPARTICIPACION") + "|" + page.Field("CONTROLTRAMITEORCONTADORNIVEL"));
		}

		private Dictionary<string, string> EnterForm( Page page )
		{
			// This works like Form in the list tests, but the regex captures the select's inner
			// options so the "selected" search stays inside that select.
			Dictionary<string, string> form = page.Form();
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			// EENTER submits the transaction in whatever mode the URL gave (UPD or DLT).
			form["_EventName"] = "EENTER.";
			return form;
		}

		[Fact]
		public void EnterStoresTheAgentAndKeepsTheLevelsAndParticipations( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = EnterForm(page);
			// Person 8 becomes the agent, together with an email.
			form["CONTROLTRAMITEORGESTORPERSONAID"] = "8";
			form["CONTROLTRAMITEORGESTOREMAIL"] = "gestor@example.org";
			web.Post(Url, form, page);
			// One concatenated row checks the agent's id and email, the unchanged folio and
			// extension months, the two level rows, and director 4 on the participation. Saving
			// the header must leave the child rows as they were.
			Assert.Equal("8|gestor@example.org|TO-9|3|2|4", Scalar("SELECT ControlTramiteORGestorPersonaId || '|' || ControlTramiteORGestorEmail || '|' || ControlTramiteORDocumentoTermFolio || '|' || ControlTramiteORMesesProrroga || '|' || (SELECT count(*) FROM CQControlTramiteORNivel) || '|' || (SELECT CatDirectoresROID FROM CQControlTramiteORParticipacion) FROM CQControlTramiteOR"));
		}

		[Fact]
		public void EnterWithoutAnAgentIsRefused( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = EnterForm(page);
			form["CONTROLTRAMITEORGESTOREMAIL"] = "gestor@example.org";
			Page answer = web.Post(Url, form, page);
			// Without an agent id the page shows the required-field message. The COALESCE calls
			// turn the NULLs that remain into 0 and an empty string.
			Assert.Contains("Persona Id es requerido.", answer.Html);
			Assert.Equal("0|", Scalar("SELECT COALESCE(ControlTramiteORGestorPersonaId, 0) || '|' || COALESCE(ControlTramiteORGestorEmail, '') FROM CQControlTramiteOR"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAHistoryEventNamesTheRecordAndElseTakesItsGrids( )
		{
			// DLT opens the same record for deletion.
			const string Delete = "calque.controltramiteorterminaciontul.aspx?DLT,MT01,TO,9";
			web.Sql("DELETE FROM CQControlTramiteORHistEvento; INSERT INTO CQControlTramiteORHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORHistEventoId) VALUES ('MT01', 'TO', 9, 1)");
			Page page = web.Get(Delete);
			// While a history event names the record, the refusal message names that table.
			Assert.Contains("Control Tramite ORHist Evento", web.Post(Delete, EnterForm(page), page).Html);
			web.Sql("DELETE FROM CQControlTramiteORHistEvento");
			page = web.Get(Delete);
			web.Post(Delete, EnterForm(page), page);
			// Once the event is gone, deletion removes the record and every level, participation
			// and requirement row.
			Assert.Equal("0|0|0|0", Scalar("SELECT (SELECT count(*) FROM CQControlTramiteOR) || '|' || (SELECT count(*) FROM CQControlTramiteORNivel) || '|' || (SELECT count(*) FROM CQControlTramiteORParticipacion) || '|' || (SELECT count(*) FROM CQControlTramiteORRequisito)"));
		}

		private string Scalar( string sql )
		{
			// Each query opens its own connection to the database file the application uses.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString returns an empty string for a null result.
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}
	}
}
