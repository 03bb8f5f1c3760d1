/*
 * Seeds the catalogue, three people, a property and ruling 5 with one building level, then drives
 * the ruling page in display, update and insert modes named in its query string. The display test
 * reads computed fields from the page. The other two post Enter and read the stored row back with
 * Scalar. Scalar turns the first value into a string and strips trailing spaces, so padded columns
 * compare to plain text.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 263: the land-use feasibility ruling calque.ctordictamenfactibilidadusosueloexp.</summary>
	public class Part263Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>Ruling 5 of property 501 (owner 7, applicant 8, agent 9): one priced level of 80 m² at 15.</summary>
		public Part263Tests( WebFixture web )
		{
			this.web = web;
			// Clears all eleven tables the page reads, so every test starts from the same single
			// ruling.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'FU', 'FACTIBILIDAD DE USO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 40, 'DICTAMEN DE FACTIBILIDAD DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 40, 1, 'COMERCIO BASICO')");
			// Version 1 has calculation code 'PU' and a fixed amount of 15, which the tests expect
			// to price each m² of a level.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha) VALUES ('MT01', 40, 1, 1, 'PU', 15, '2020-01-01')");
			// Property 501 is owned by person 7; the insert test relies on that to fill the owner
			// it never types.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona, PersonaCalle, PersonaNumExt) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEREZ', 'MORELOS', '12'), ('MT01', 8, 'F', 'MARIA LOPEZ', 'LOPEZ', 'HIDALGO', '5'), ('MT01', 9, 'F', 'PEDRO RUIZ', 'RUIZ', 'JUAREZ', '3'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona, PredioCalle, PredioNumExt) VALUES ('MT01', 501, '801004012007', 7, 'ALLENDE', '40')");
			// Ruling 5 uses type 40, variant 1, version 1 and property 501, with persons 7, 8 and
			// 9 as owner, applicant and agent.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORGiroDescripcion, ControlTramiteORInmuebleVista, ControlTramiteORAutoridadLocalNombre) VALUES ('MT01', 'FU', 5, 40, 1, 1, 'TIENDA DE ABARROTES', 7, 8, 9, 501, 'RE', 'P', 'N', 'N', 'Operando de manera regular', 'FACHADA NORTE', 'LIC. GOMEZ')");
			// One level of 80 m² under variant 1, joined to building level 1 and unit 1 so the
			// grid can show their descriptions.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId, ControlTramiteORNivelUso) VALUES ('MT01', 'FU', 5, 1, 80, 'LOCAL', 1, 1, 1, 'CP')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a null result (no row) into an empty string, and
					// TrimEnd removes padding left by fixed-width columns.
					return Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void DisplayShowsTheRulingItsPeopleAndItsPricedLevel( )
		{
			// Mode DSP, then the key MT01, FU, 5, and a trailing 0.
			Page page = web.Get("calque.ctordictamenfactibilidadusosueloexp.aspx?DSP,MT01,FU,5,0");
			Assert.Equal(200, page.Status);
			// The six fields are joined with '|' so that one assertion shows every mismatch at
			// once.
			Assert.Equal("COMERCIO BASICO|JUAN PEREZ|MARIA LOPEZ|PEDRO RUIZ|801004012007|LIC. GOMEZ", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL") + "|" + page.Field("CONTROLTRAMITEORAUTORIDADLOCALNOMBRE"));
			// The level's fee is its 80 m² at the version's unit price of 15.
			Assert.Equal("LOCAL|1200.00|1200.00", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
		}

		[Fact]
		public void EnterStoresTheRulingAndItsTotal( )
		{
			// Same ruling as the display test, opened in UPD mode so that Enter saves.
			const string url = "calque.ctordictamenfactibilidadusosueloexp.aspx?UPD,MT01,FU,5,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORAUTORIDADLOCALNOMBRE"] = "ING. RAMOS";
			Page done = web.Post(url, form, first);
			// A successful save answers with a redirect rather than the redrawn form.
			Assert.Equal(302, done.Status);
			// The stored total is 1200, the same 80 × 15 the display test reads from the page.
			Assert.Equal("ING. RAMOS|1200", Scalar("SELECT ControlTramiteORAutoridadLocalNombre || '|' || ControlTramiteORSolicitudTotalImporte FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
		}
		[Fact]
		public void EnterInInsertModeStoresANewRulingOwnedByThePropertysOwner( )
		{
			// INS mode for key 6, a ruling that is not yet in the table.
			const string url = "calque.ctordictamenfactibilidadusosueloexp.aspx?INS,MT01,FU,6,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			// Type, variant, version, property with its cadastral key, applicant 8, agent 9 and an
			// authority name are typed in; no owner field is set.
			var typed = new Dictionary<string, string> {
				{"_EventName", "EENTER."}, {"CATTRAMITESDUID", "40"}, {"CATTRAMITESDUVARIANTEID", "1"}, {"CATTRAMITESDUVARIANTEVERSIONID", "1"}, {"vPREDIOCVECATASTRAL", "801004012007"},
				{"CONTROLTRAMITEORPREDIOID", "501"}, {"CONTROLTRAMITEORSOLICITANTEPERSONAID", "8"}, {"CONTROLTRAMITEORGESTORPERSONAID", "9"}, {"CONTROLTRAMITEORAUTORIDADLOCALNOMBRE", "LIC. SOTO"} };
			foreach ( var f in typed )
				form[f.Key] = f.Value;
			Page done = web.Post(url, form, first);
			Assert.Equal(302, done.Status);
			// Owner 7 is stored even though the form never set it: it comes from property 501's
			// owner.
			Assert.Equal("7|8|LIC. SOTO", Scalar("SELECT ControlTramiteORPropietarioPersonaId || '|' || ControlTramiteORSolicitantePersonaId || '|' || ControlTramiteORAutoridadLocalNombre FROM CQControlTramiteOR WHERE ControlTramiteORId = 6"));
		}
	}
}
