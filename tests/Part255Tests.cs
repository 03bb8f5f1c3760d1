/*
 * Drives the land-use change request page through the mode in its URL: DSP displays, UPD updates
 * and INS inserts. Each URL also carries the source, entity code, request id and a trailing 0. The
 * constructor seeds request 5 with a full set of columns and one row in each child grid, so the
 * display and update tests work on a complete record. The insert test types every field itself for
 * request 6. A successful Enter is expected to answer 302 and a refused one to return the page
 * with its message. Stored values are then read back with Scalar.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 255: the land-use change request calque.ctorcambioasignacionusosuelo.</summary>
	public class Part255Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>Request 5 of property 501 (owner 7, applicant 8, agent 9): one priced level of 120 m² at 20, one boundary, one sketch annex.</summary>
		public Part255Tests( WebFixture web )
		{
			this.web = web;
			// Every table the page reads is cleared and reseeded for each test, because xUnit
			// builds a new instance per test. The child tables are cleared too, so the later
			// queries with no key filter see only this request's rows.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORColindancia; DELETE FROM CQControlTramiteORAnexosCroquis; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQLineamientosDU");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'CU', 'CAMBIO DE USO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'CAMBIO DE ASIGNACION DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL A COMERCIAL')");
			// This is the price version the level is charged against: calculation PU with a fixed
			// amount of 20.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha) VALUES ('MT01', 30, 1, 1, 'PU', 20, '2020-01-01')");
			// Persons 7, 8 and 9 fill the owner, applicant and agent roles. Property 501 belongs
			// to person 7, and the insert test relies on that.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ', 'LOPEZ'), ('MT01', 9, 'F', 'PEDRO RUIZ', 'RUIZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('MT01', 501, '801004012007', 7); INSERT INTO CQLineamientosDU (CveFteMT, LineamientosDUId, LineamientosDUNombre, LineamientosDUTipoLineamiento) VALUES ('MT01', 3, 'PLAN PARCIAL CENTRO', 'P')");
			// Request 5 fills the long list of columns the page edits, so an update post built
			// from its loaded form carries a value for each of them.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORDestinoObra, ControlTramiteORDictamenUsoComercial, ControlTramiteORDictamenFecha, ControlTramiteORPoliticaUGA, ControlTramiteORNumeroUGA, ControlTramiteORProgramaOrdenamiento, ControlTramiteORAprobacion, ControlTramiteORNumeroPeriodico, ControlTramiteORComercioFecha, ControlTramiteORNumeroActa, ControlTramiteORPublicacionPeriodicoFecha, ControlTramiteORSesionCabildoFecha, ControlTramiteORColindanciaAcceso, ControlTramiteORTipoVialidadAcceso, ControlTramiteORMaterialVialidadAcceso, ControlTramiteORCondicionVialidadAcceso, ControlTramiteORCompetenciaAutoridad, ControlTramiteORCondicionanteEjercicio, ControlTramiteORCondicionanteArticulo, ControlTramiteORCondicionanteFraccion, ControlTramiteORCondicionantePunto, ControlTramiteORCondicionanteInciso, ControlTramiteORImpactoAmbientalEstudio, ControlTramiteORImpactoUrbanoEstudio, ControlTramiteORHidrologicoEstudio, ControlTramiteORImpactoVialEstudio, ControlTramiteOREscrituras, ControlTramiteOREscriturasFecha, ControlTramiteORDelegadoSubdelegado, ControlTramiteORDelegadoLocalidad, ControlTramiteORUsoCompatible, ControlTramiteORPredioClasificacion, ControlTramiteORUsoViabilidad, ControlTramiteORBanquetaSiNo, ControlTramiteORConstruccionM2, ControlTramiteORTotalConstruccionM, ControlTramiteORPlanParcial, ControlTramiteORDimensionPredioMinimoM2, ControlTramiteORDimensionFrenteMinimoM2) VALUES ('MT01', 'CU', 5, 30, 1, 1, 'CASA A TIENDA', 7, 8, 9, 501, 'RE', 'P', 'N', 'N', 'COMERCIO', 'FAVORABLE', '2024-03-01', 'APROVECHAMIENTO', '12', 'POEL', 'SI', '45', '2024-02-01', 'A-7', '2024-02-15', '2024-02-20', 'NORTE', 'LOCAL', 'ASFALTO', 'BUENA', 'MUNICIPAL', '2024', '10', 'II', '3', 'B', 'SI', 'SI', 'NO', 'SI', 'ESC-100', '2010-05-05', 'ING. GOMEZ', 'CENTRO', 'COMERCIAL', 'URBANO', 'V', 'S', 120, 120, 3, 90, 6)");
			// The single level row is 120 m² on variant 1, so it is the only amount that gets
			// priced.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelPagoEstatus) VALUES ('MT01', 'CU', 5, 1, 120, 'LOCAL', 1, 1, 'PP')");
			// Each of these child grids gets one row. The annex's image name is checked after the
			// update to show that the post left it alone.
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORColindanciaOG, ControlTramiteORColindanciaMedida, ControlTramiteORColindanciaDescripcion) VALUES ('MT01', 'CU', 5, 1, 'N', 12.5, 'CALLE HIDALGO'); INSERT INTO CQControlTramiteORAnexosCroquis (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisId, ControlTramiteORAnexosCroquisDescripcion, ControlTramiteORAnexosCroquisObservaciones, ControlTramiteORAnexosCroquisImage, ControlTramiteORAnexosCroquisImage_GXI) VALUES ('MT01', 'CU', 5, 1, 'FACHADA', 'VISTA NORTE', 'fachada.png', 'fachada.png')");
		}

		/// <summary>
		/// Returns the first column as text with trailing blanks removed. A missing row or a NULL
		/// value gives an empty string.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void DisplayShowsTheRequestItsPeopleAndItsPricedLevelBoundaryAndAnnex( )
		{
			Page page = web.Get("calque.ctorcambioasignacionusosuelo.aspx?DSP,MT01,CU,5,0");
			Assert.Equal(200, page.Status);
			// Joins the fields with | so a single assertion reports the whole set: the variant
			// description, the three people's names looked up from their ids, the cadastral key
			// found through property 501, and one plain stored field.
			Assert.Equal("HABITACIONAL A COMERCIAL|JUAN PEREZ|MARIA LOPEZ|PEDRO RUIZ|801004012007|APROVECHAMIENTO", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO") + "|" + page.Field("vPREDIOCVECATASTRAL") + "|" + page.Field("CONTROLTRAMITEORPOLITICAUGA"));
			// The level's fee is its 120 m² at the version's unit price of 20.
			Assert.Equal("LOCAL|2400.00|CALLE HIDALGO|FACHADA", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_0001"));
		}

		[Fact]
		public void EnterStoresTheRequestItsTotalAndTheBoundaryTypedIn( )
		{
			const string url = "calque.ctorcambioasignacionusosuelo.aspx?UPD,MT01,CU,5,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORPOLITICAUGA"] = "CONSERVACION";
			form["CONTROLTRAMITEORCOLINDANCIADESCRIPCION_0001"] = "CALLE JUAREZ";
			// nIsMod_78_0001 is set to 1 together with the boundary row's new description. The
			// annex row gets no such flag.
			form["nIsMod_78_0001"] = "1";
			Page done = web.Post(url, form, first);
			// A 302 answer is the expected sign that the Enter succeeded.
			Assert.Equal(302, done.Status);
			// The stored total is the level's 120 × 20 = 2400. It is written on save even though
			// the post typed no amount.
			Assert.Equal("CONSERVACION|2400", Scalar("SELECT ControlTramiteORPoliticaUGA || '|' || ControlTramiteORSolicitudTotalImporte FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
			// The subqueries need no key filter because the constructor leaves exactly one row in
			// each child table. The image name is expected unchanged because only the boundary row
			// was posted with its flag.
			Assert.Equal("CALLE JUAREZ|fachada.png", Scalar("SELECT (SELECT ControlTramiteORColindanciaDescripcion FROM CQControlTramiteORColindancia) || '|' || (SELECT ControlTramiteORAnexosCroquisImage FROM CQControlTramiteORAnexosCroquis)"));
		}

		[Fact]
		public void EnterWithoutAnAgentIsRefused( )
		{
			const string url = "calque.ctorcambioasignacionusosuelo.aspx?UPD,MT01,CU,5,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORPOLITICAUGA"] = "CONSERVACION";
			// Setting the agent id to 0 leaves the request without an agent, and the test expects
			// that save to be refused.
			form["CONTROLTRAMITEORGESTORPERSONAID"] = "0";
			Page done = web.Post(url, form, first);
			Assert.Contains("Persona Id es requerido.", done.Html);
			// The UGA policy changed in the same post must still hold its seeded value, showing
			// that nothing was written.
			Assert.Equal("APROVECHAMIENTO", Scalar("SELECT ControlTramiteORPoliticaUGA FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
		}

		[Fact]
		public void EnterInInsertModeStoresANewRequestOwnedByThePropertysOwner( )
		{
			// INS mode with id 6 starts a new request, and the form from this GET supplies the
			// hidden fields.
			const string url = "calque.ctorcambioasignacionusosuelo.aspx?INS,MT01,CU,6,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			// The owner id is not typed: the test expects it to be taken from property 501, whose
			// owner is person 7. Dates are typed as day/month/year.
			var typed = new Dictionary<string, string> {
				{"_EventName", "EENTER."}, {"CATTRAMITESDUID", "30"}, {"CATTRAMITESDUVARIANTEID", "1"}, {"CATTRAMITESDUVARIANTEVERSIONID", "1"},
				{"vPREDIOCVECATASTRAL", "801004012007"}, {"CONTROLTRAMITEORPREDIOID", "501"}, {"CONTROLTRAMITEORSOLICITANTEPERSONAID", "8"}, {"CONTROLTRAMITEORGESTORPERSONAID", "9"},
				{"CONTROLTRAMITEORDESTINOOBRA", "COMERCIO"}, {"CONTROLTRAMITEORPREDIOCLASIFICACION", "URBANO"}, {"CONTROLTRAMITEORDICTAMENUSOCOMERCIAL", "FAVORABLE"}, {"CONTROLTRAMITEORDICTAMENFECHA", "01/03/2024"},
				{"CONTROLTRAMITEORCONSTRUCCIONM2", "100"}, {"CONTROLTRAMITEORTOTALCONSTRUCCIONM", "100"}, {"CONTROLTRAMITEORPLANPARCIAL", "3"}, {"CONTROLTRAMITEORUSOCOMPATIBLE", "COMERCIAL"},
				{"CONTROLTRAMITEORPOLITICAUGA", "RESTAURACION"}, {"CONTROLTRAMITEORNUMEROUGA", "12"}, {"CONTROLTRAMITEORPROGRAMAORDENAMIENTO", "POEL"}, {"CONTROLTRAMITEORAPROBACION", "SI"},
				{"CONTROLTRAMITEORNUMEROPERIODICO", "45"}, {"CONTROLTRAMITEORCOMERCIOFECHA", "01/02/2024"}, {"CONTROLTRAMITEORNUMEROACTA", "A-7"}, {"CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA", "15/02/2024"},
				{"CONTROLTRAMITEORSESIONCABILDOFECHA", "20/02/2024"}, {"CONTROLTRAMITEORCOLINDANCIAACCESO", "NORTE"}, {"CONTROLTRAMITEORTIPOVIALIDADACCESO", "LOCAL"}, {"CONTROLTRAMITEORMATERIALVIALIDADACCESO", "ASFALTO"},
				{"CONTROLTRAMITEORCONDICIONVIALIDADACCESO", "BUENA"}, {"CONTROLTRAMITEORCOMPETENCIAAUTORIDAD", "MUNICIPAL"}, {"CONTROLTRAMITEORCONDICIONANTEEJERCICIO", "2024"}, {"CONTROLTRAMITEORCONDICIONANTEARTICULO", "10"},
				{"CONTROLTRAMITEORCONDICIONANTEFRACCION", "II"}, {"CONTROLTRAMITEORCONDICIONANTEPUNTO", "3"}, {"CONTROLTRAMITEORCONDICIONANTEINCISO", "B"}, {"CONTROLTRAMITEORIMPACTOAMBIENTALESTUDIO", "SI"},
				{"CONTROLTRAMITEORIMPACTOURBANOESTUDIO", "SI"}, {"CONTROLTRAMITEORHIDROLOGICOESTUDIO", "NO"}, {"CONTROLTRAMITEORIMPACTOVIALESTUDIO", "SI"}, {"CONTROLTRAMITEORESCRITURAS", "ESC-1"},
				{"CONTROLTRAMITEORESCRITURASFECHA", "05/05/2010"}, {"CONTROLTRAMITEORDELEGADOSUBDELEGADO", "GOMEZ"}, {"CONTROLTRAMITEORDELEGADOLOCALIDAD", "CENTRO"}, {"CONTROLTRAMITEORDIMENSIONPREDIOMINIMOM2", "90"},
				{"CONTROLTRAMITEORDIMENSIONFRENTEMINIMOM2", "6"} };
			foreach ( var f in typed )
				form[f.Key] = f.Value;
			Page done = web.Post(url, form, first);
			Assert.Equal(302, done.Status);
			// substr keeps the first ten characters, so the deed date is checked as its ISO day
			// whether or not a time follows it.
			Assert.Equal("7|RESTAURACION|2010-05-05", Scalar("SELECT ControlTramiteORPropietarioPersonaId || '|' || ControlTramiteORPoliticaUGA || '|' || substr(ControlTramiteOREscriturasFecha, 1, 10) FROM CQControlTramiteOR WHERE ControlTramiteORId = 6"));
		}
	}
}
