/*
 * Checks the building-licence page. Licence wipes and reseeds every table the page reads, and each
 * test calls it first. The first test opens licence 5 in viewer mode and checks header fields,
 * priced level fees, a participant and a requirement. The second test opens the page with no key,
 * posts EFIRST to load the only licence, then posts EENTER with a changed description and reads
 * the stored value through Scalar. Posted rebuilds each select's current value, as a browser would
 * send it, before every post.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 315: the building-licence procedure's page (calque.ctorlicconstrucciontortevio).</summary>
	public class Part315Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part315Tests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>
		/// Viewer mode, then source, control entity and licence id.
		/// </summary>
		private const string Url = "calque.ctorlicconstrucciontortevio.aspx?viewer,MT01,LC,5";

		/// <summary>A licence (procedure 14) of property 501 with one level of 80 m2 priced at 12, one director (3) taking part and one requirement delivered.</summary>
		private void Licence( )
		{
			// A single call runs many semicolon-separated deletes, clearing every table the seed
			// below fills.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatDirectoresRO; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQProfesiones; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LC', 'LICENCIAS'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 14, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 14, 1, 'HABITACIONAL')");
			// The version's calculation kind is PU with a fixed amount of 12. The first test
			// expects that amount as the level's unit price.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha) VALUES ('MT01', 14, 1, 1, 'PU', 12, '2020-01-01')");
			// Person 7 owns property 501 and becomes the licence's owner. Person 8 is the
			// applicant.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ', 'LOPEZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('MT01', 501, '801004012007', 7)");
			// The owner name checked later is resolved from XIPERSONAS through the owner person id
			// 7.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORDestinoObra, ControlTramiteORDocumentoFolio, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDROEstatus) VALUES ('MT01', 'LC', 5, 14, 1, 1, 'CASA NUEVA', 7, 8, 501, 'RE', 'P', 'N', 'N', 'VIVIENDA', 'LC-2026-5', 'EP', 'EP', 'P')");
			// One level of 80 m2, which at 12 a square metre gives the 960.00 the first test
			// expects.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'LC', 5, 1, 80, 'PLANTA BAJA CASA', 1, 1)");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesNombre) VALUES ('MT01', 1, 'ARQUITECTO'); INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresRONombre, CatDirectoresROFolioCedula, ProfesionesId) VALUES ('MT01', 3, 30, 'PEDRO', 'CED-3', 1); INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion) VALUES ('MT01', 1, 'DIRECTOR RESPONSABLE')");
			// The participation row points at director 3 and at participation type 1, both seeded
			// just above.
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, TipoObraParticipacionId, CatDirectoresROID, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionCedulaProfesional) VALUES ('MT01', 'LC', 5, 1, 1, 3, 'PEDRO', 'CED-3')");
			// The requirement uses option 1 of R1, and its observation is read back as the first
			// row of the requirements grid.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'ESCRITURAS'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'R1', 1); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'LC', 5, 1, 'R1', 1, 'E', 'COPIA SIMPLE')");
		}

		[Fact]
		public void OpensTheLicenceWithItsPricedLevelParticipantAndRequirement( )
		{
			Licence();
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The three fields are joined with '|' so a single assertion reports all of them.
			Assert.Equal("CASA NUEVA|LC-2026-5|JUAN PEREZ", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			// The level's unit price is the version's fixed amount; its fee and the total are the area times it.
			Assert.Equal("PLANTA BAJA CASA|960.00|960.00", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
			// The _0001 suffix reads the first row of the participants grid and of the
			// requirements grid.
			Assert.Equal("PEDRO|COPIA SIMPLE", page.Field("CONTROLTRAMITEORPARTICIPACIONNOMBRE_0001") + "|" + page.Field("CONTROLTRAMITEORREQUISITOOBSERVACIONES_0001"));
		}

		[Fact]
		public void FirstLoadsTheLicenceAndEnterStoresItsChange( )
		{
			Licence();
			// Without a query string the page opens with no licence loaded.
			const string New = "calque.ctorlicconstrucciontortevio.aspx";
			Page page = web.Get(New);
			// After Licence only licence 5 exists, so EFIRST loads that record.
			Page first = web.Post(New, Posted(page, "EFIRST."), page);
			Assert.Equal("CASA NUEVA|PLANTA BAJA CASA", first.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + first.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			// The form comes from the loaded page, so every field except the changed description
			// posts back with its loaded value.
			Dictionary<string, string> form = Posted(first, "EENTER.");
			form["CONTROLTRAMITEORDESCRIPCION"] = "CASA AMPLIADA";
			web.Post(New, form, first);
			// The stored description is read directly from the database, not from the returned
			// page.
			Assert.Equal("CASA AMPLIADA", Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
		}

		/// <summary>The page's form as a browser posts it back (each list's selected value) with an event.</summary>
		private static Dictionary<string, string> Posted( Page page, string evt )
		{
			// The form starts from Page.Form, and each select's value is then replaced with what a
			// browser would post for it.
			Dictionary<string, string> form = page.Form();
			// Singleline lets '.' cross line breaks inside a select, and the lazy .*? stops at the
			// first closing tag, so neighbouring lists are not merged.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				// An option counts as chosen only when " selected" follows its value attribute
				// directly.
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				// A list with no selected option posts an empty string. The value is HTML-decoded
				// because attribute values are encoded in the markup.
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["_EventName"] = evt;
			return form;
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString returns an empty string when the query yields null or
					// DBNull.
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}
	}
}
