/*
 * Tests the land-use report procedure page over one fully seeded procedure, record 9, which the
 * Url opens for update. The constructor empties every table the page reads and rebuilds the record
 * with its catalogue, variant and fee version. It also adds the owner and lot, one building level
 * and one partial-plan row. That gives each test the same single record. The first test checks
 * values the page looks up or derives from these rows. The second posts a changed header field and
 * a changed partial-plan row through Enter, expects a redirect, and reads both rows back with
 * Scalar.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 193: calque.controltramiteorinfusosuelohui, the land-use report procedure (HUI family):
	/// shown with its record, levels, fee and partial-plan rows, and stored through Enter.
	/// </summary>
	public class Part193PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string gives the source, the control entity and record 9, matching the seeded
		/// keys.
		/// </summary>
		private const string Url = "calque.controltramiteorinfusosuelohui.aspx?UPD,MT01,DU,9";

		public Part193PageTests( WebFixture web )
		{
			this.web = web;
			// Eleven tables are emptied so that rows left by other test classes sharing the
			// fixture cannot show up on the page.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORPlanParcial; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			// The fee version carries a fixed amount of 15, which the level's area multiplies in
			// the fee the page shows.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'DU'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'INFORME DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 12, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 12, 1, 1, 'PU', 15)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			// The owner and the applicant are both person 7, and the lot is 501, so both names and
			// the lot data resolve to the seeded rows.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORUsoCompatible) VALUES ('MT01', 'DU', 9, 12, 1, 1, 'USO DE SUELO AV. JUAREZ', 501, 7, 7, 'NU', 'PP', 'S', 'COMERCIO')");
			// The level is 20 square metres, of level type 1 and unit 1, both seeded just before
			// it.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'DU', 9, 1, 20, 'LOCAL', 1, 1, 1)");
			web.Sql("INSERT INTO CQControlTramiteORPlanParcial (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORPlanParcialId, CTORUsoCompatible, CTORPlanParcialObservaciones) VALUES ('MT01', 'DU', 9, 1, 'COMERCIO BARRIAL', 'SIN RESTRICCION')");
		}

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
		public void ShowsTheProcedureItsLevelFeeAndPartialPlan( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("HABITACIONAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			// The _0001 suffix marks the first row of a grid on the page.
			Assert.Equal("LOCAL", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			// 300.00 matches the level's 20 square metres times the version's fixed amount of 15.
			Assert.Equal("300.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			Assert.Equal("COMERCIO BARRIAL", page.Field("CTORUSOCOMPATIBLE_0001"));
			// The counter shows one partial-plan row, the only one seeded.
			Assert.Equal("1", page.Field("CONTROLTRAMITEORCONTADORPLANESPARCIALES"));
		}

		[Fact]
		public void EnterStoresTheRecordAndThePartialPlanTypedIn( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "USO DE SUELO AV. HIDALGO";
			form["CTORUSOCOMPATIBLE_0001"] = "OFICINAS";
			// The modified flag for row 0001 is posted together with that row's new value.
			form["nIsMod_195_0001"] = "1";
			Page done = web.Post(Url, form, first);
			// A redirect answers a save that went through; a page with errors would not be a 302.
			Assert.Equal(302, done.Status);
			// Trailing whitespace is cut before comparing, since stored text may come back padded.
			Assert.Equal("USO DE SUELO AV. HIDALGO", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
			Assert.Equal("OFICINAS", ((string)Scalar("SELECT CTORUsoCompatible FROM CQControlTramiteORPlanParcial WHERE CTORPlanParcialId = 1")).TrimEnd());
		}
	}
}
