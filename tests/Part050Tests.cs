/*
 * Drives the works-suspension page in update mode for procedure SO 9 of source MT01. Each test
 * opens the page and checks the values it fills from linked tables and the fees it computes, or
 * posts the Enter event and reads back what was stored. Suspension seeds a complete procedure
 * first, Enter rebuilds the form a browser would post, and Scalar reads one value through its own
 * SQLite connection. The third test adds a citizen's request and a requirement catalogue to check
 * which requirements Enter copies into that request.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 050: the works-suspension procedure's page and what it rests on.</summary>
	public class Part050Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part050Tests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>
		/// The query names update mode and the keys MT01, SO and 9 of the procedure that Suspension
		/// inserts.
		/// </summary>
		private const string Url = "calque.ctorsuspencionobra.aspx?UPD,MT01,SO,9,0";

		/// <summary>A suspension (procedure 12) of property 501 with one level of 120.5 m2 priced at 10 and one director (3) taking part.</summary>
		private void Suspension( )
		{
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades; DELETE FROM CQCatDirectoresRO; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQProfesiones");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'SO', 'SUSPENSIONES'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'SUSPENSION DE OBRA'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 12, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha) VALUES ('MT01', 12, 1, 1, 'PU', 10, '2020-01-01')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ', 'LOPEZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('MT01', 501, '801004012007', 7)");
			// Owner 7 and applicant 8 are different people, which the third test relies on; parcel
			// 501 belongs to person 7.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORDestinoObra, ControlTramiteORDictamenUsoComercial) VALUES ('MT01', 'SO', 9, 12, 1, 1, 'SUSPENSION CASA', 7, 8, 501, 'RE', 'P', 'N', 'N', 'VIVIENDA', 'LIC-77')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'SO', 9, 1, 120.5, 'CASA', 1, 1)");
			// Directors 3 and 5 (the first is the lowest id), participation types 1 and 2 (the last is the highest).
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesNombre) VALUES ('MT01', 1, 'ARQUITECTO'); INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresRONombre, CatDirectoresROFolioCedula, ProfesionesId) VALUES ('MT01', 5, 50, 'LUIS', 'CED-5', 1), ('MT01', 3, 30, 'PEDRO', 'CED-3', 1)");
			// Directors and types are both inserted highest id first, so neither the first nor the
			// last in insertion order gives both director 3 and type 2, the pair the second test
			// expects.
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion) VALUES ('MT01', 2, 'CORRESPONSABLE'), ('MT01', 1, 'DIRECTOR RESPONSABLE')");
			// The existing participation is number 1, so the row added in the second test is
			// expected as number 2.
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, TipoObraParticipacionId, CatDirectoresROID, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionCedulaProfesional) VALUES ('MT01', 'SO', 9, 1, 1, 3, 'PEDRO', 'CED-3')");
		}

		[Fact]
		public void OpensTheSuspensionWithItsLevelsParticipantsAndAmounts( )
		{
			Suspension();
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Each shown name comes from a joined table: the procedure type's description, owner 7
			// and applicant 8 from XIPERSONAS, and the cadastral key of parcel 501.
			Assert.Equal("SUSPENSION DE OBRA|JUAN PEREZ|MARIA LOPEZ|LOPEZ|801004012007", page.Field("CATTRAMITESDUDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRE") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO") + "|" + page.Field("vPREDIOCVECATASTRAL"));
			// The level's unit price is the version's fixed amount; its fee and the total are the area times it.
			Assert.Equal("CASA|10.0000|1,205.0000|1205.00|1205.00", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELPUIMPORTE_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_0001") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
			Assert.Equal("PEDRO|CED-3", page.Field("CONTROLTRAMITEORPARTICIPACIONNOMBRE_0001") + "|" + page.Field("CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_0001"));
		}

		[Fact]
		public void EnterStoresTheProcedureAndANewParticipantWithTheFirstDirectorAndTheLastType( )
		{
			Suspension();
			Page page = web.Get(Url);
			// Enter returns the page's form with its select values and the Enter event already
			// set, so only the changed fields follow.
			Dictionary<string, string> form = Enter(page);
			form["CONTROLTRAMITEORDICTAMENUSOCOMERCIAL"] = "LIC-78";
			form["CONTROLTRAMITEORPARTICIPACIONCLAVE_0002"] = "CLV-2";
			// Filling grid row 0002's key and setting nIsMod_51_0002 to 1 makes the post carry a
			// new participant row after the existing one.
			form["nIsMod_51_0002"] = "1";
			Page done = web.Post(Url, form, page);
			// Stored, then back to the citizen's request (its form, "COM").
			Assert.Equal(302, done.Status);
			// The changed report is stored, and the request total is 1205: the 120.5 m2 level
			// times the fixed amount 10.
			Assert.Equal("LIC-78|1205", Scalar("SELECT ControlTramiteORDictamenUsoComercial || '|' || ControlTramiteORSolicitudTotalImporte FROM CQControlTramiteOR"));
			// Row 2 was given only its key, so director 3 and type 2 are the values the page fills
			// in by itself.
			Assert.Equal("2|3|2|CLV-2", Scalar("SELECT ControlTramiteORParticipacionId || '|' || CatDirectoresROID || '|' || TipoObraParticipacionId || '|' || ControlTramiteORParticipacionClave FROM CQControlTramiteORParticipacion WHERE ControlTramiteORParticipacionId = 2"));
		}

		[Fact]
		public void EnterOnANewProcedureOfAnotherApplicantAddsTheMissingMandatoryRequirementToTheCitizensRequest( )
		{
			Suspension();
			web.Sql("DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			// Status NU and request 900 link procedure 9 to the citizen's request, whose user is
			// 44.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteOREstatus = 'NU', ControlTramiteORSolicitudLandadorId = 900; INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId) VALUES ('MT01', 900, 44)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitoIsObligatorio) VALUES ('MT01', 'R1', 1), ('MT01', 'R2', 0); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', '1', 'CREDENCIAL INE'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'R1', 1, 1)");
			Page page = web.Get(Url);
			Dictionary<string, string> form = Enter(page);
			// The next check reads every requirement row through group_concat, so any extra row,
			// such as one for R2, would lengthen the string and fail it.
			Assert.Equal(302, web.Post(Url, form, page).Status);
			// Owner 7 is not applicant 8: the obligatory R1 is added, pending, with its one option, for the request's user.
			Assert.Equal("R1|PP|44|CREDENCIAL INE", Scalar("SELECT group_concat(RequisitosId || '|' || MiTramiteSolicitudRequisitoEstatus || '|' || CUsuarioId || '|' || MiTramiteSolicitudRequisitoOpcionCumplimiento) FROM KUMITRAMITESOLICITUDREQUISITO"));
		}

		/// <summary>The page's form as a browser posts it back (each list's selected value) with the Enter event.</summary>
		private static Dictionary<string, string> Enter( Page page )
		{
			// Starts from the page's own form fields; each select found in the HTML then
			// overwrites or adds its field.
			Dictionary<string, string> form = page.Form();
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				// Only an option whose value attribute is directly followed by selected counts; a
				// list with none posts an empty string, and the value is HTML-decoded because it
				// was read from markup.
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["_EventName"] = "EENTER.";
			return form;
		}

		private string Scalar( string sql )
		{
			// Opens its own connection to the fixture's database file, so it reads the same file
			// the page writes to.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a null or DBNull result into an empty string, so a
					// query with no row returns "".
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}
	}
}
