/*
 * Tests the dormevio transaction on DU record 9 of MT01. Display mode must show the variant, the
 * owner, the level row with its rights amount and the partial-plan row. In update mode, Enter is
 * refused without the applicant's email and mobile. With them it stores the new description and
 * the edited partial-plan row. In insert mode, Enter stores record 10 with its owner taken from
 * property 501's owner. Scalar reads the tables directly to confirm what was or was not stored.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 221: calque.dormevio, the land-use report of the DU family (an http handler
	/// transaction): shown with its record, priced level and partial-plan rows, and stored through
	/// Enter.
	/// </summary>
	public class Part221Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part221Tests( WebFixture web )
		{
			this.web = web;
			// Eleven tables are emptied so only the rows stored below exist.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORPlanParcial; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			// Procedure 12, variant 1 and version 1 of entity DU carry the calculation data 'PU'
			// and a fixed amount of 15.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'DU'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'INFORME DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 12, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 12, 1, 1, 'PU', 15)");
			// Person 7 owns property 501 and is record 9's owner and applicant.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORUsoCompatible) VALUES ('MT01', 'DU', 9, 12, 1, 1, 'DORMITORIO AV. JUAREZ', 501, 7, 7, 'NU', 'PP', 'S', 'COMERCIO')");
			// Level 1 of record 9 measures 20 and uses variant 1.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'DU', 9, 1, 20, 'RECAMARA', 1, 1, 1)");
			web.Sql("INSERT INTO CQControlTramiteORPlanParcial (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORPlanParcialId, CTORUsoCompatible, CTORPlanParcialObservaciones) VALUES ('MT01', 'DU', 9, 1, 'HABITACIONAL DENSIDAD MEDIA', 'SIN RESTRICCION')");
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
		public void DisplayShowsTheRecordItsPricedLevelAndPartialPlan( )
		{
			// The mode DSP is followed by MT01, DU and record 9.
			Page page = web.Get("calque.dormevio.aspx?DSP,MT01,DU,9,0");
			Assert.Equal(200, page.Status);
			Assert.Equal("HABITACIONAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("RECAMARA", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			// 300.00 matches the level's 20 times the version's fixed amount of 15.
			Assert.Equal("300.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			Assert.Equal("HABITACIONAL DENSIDAD MEDIA", page.Field("CTORUSOCOMPATIBLE_0001"));
		}

		[Fact]
		public void EnterWithoutTheApplicantsEmailAndMobileIsRefused( )
		{
			const string url = "calque.dormevio.aspx?UPD,MT01,DU,9,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "DORMITORIO AV. HIDALGO";
			Page done = web.Post(url, form, first);
			// The refusal leaves the stored description as "DORMITORIO AV. JUAREZ".
			Assert.Contains("Email es requerido.", done.Html);
			Assert.Equal("DORMITORIO AV. JUAREZ", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
		}

		[Fact]
		public void EnterStoresTheRecordAndThePartialPlanTypedIn( )
		{
			const string url = "calque.dormevio.aspx?UPD,MT01,DU,9,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "DORMITORIO AV. HIDALGO";
			form["CTORUSOCOMPATIBLE_0001"] = "OFICINAS";
			// The row's nIsMod flag for partial-plan row 0001 is posted as "1" along with its new
			// value.
			form["nIsMod_195_0001"] = "1";
			// The email and mobile missing from the refused post are supplied here.
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "juan@example.org";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4420000000";
			web.Post(url, form, first);
			Assert.Equal("DORMITORIO AV. HIDALGO", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
			Assert.Equal("OFICINAS", ((string)Scalar("SELECT CTORUsoCompatible FROM CQControlTramiteORPlanParcial WHERE CTORPlanParcialId = 1")).TrimEnd());
		}

		[Fact]
		public void EnterInInsertModeStoresANewRecordOwnedByThePropertysOwner( )
		{
			// Insert mode starts from record 0, so every key and reference is typed into the form.
			const string url = "calque.dormevio.aspx?INS,MT01,DU,0,0";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CVEFTEMT"] = "MT01";
			form["CVEENTIDADCONTROL"] = "DU";
			form["CONTROLTRAMITEORID"] = "10";
			form["CATTRAMITESDUID"] = "12";
			form["CATTRAMITESDUVARIANTEID"] = "1";
			form["CATTRAMITESDUVARIANTEVERSIONID"] = "1";
			form["CONTROLTRAMITEORDESCRIPCION"] = "NUEVO INFORME";
			form["CONTROLTRAMITEORPREDIOID"] = "501";
			form["vPREDIOCVECATASTRAL"] = "CC-0501";
			form["CONTROLTRAMITEORSOLICITANTEPERSONAID"] = "7";
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "juan@example.org";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4420000000";
			web.Post(url, form, first);
			Assert.Equal("NUEVO INFORME", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 10")).TrimEnd());
			Assert.Equal(7L, System.Convert.ToInt64(Scalar("SELECT ControlTramiteORPropietarioPersonaId FROM CQControlTramiteOR WHERE ControlTramiteORId = 10")));
		}
	}
}
