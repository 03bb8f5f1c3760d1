/*
 * Exercises the advertisement-placement licence page against a seeded procedure record 9 of entity
 * DU. The constructor clears and refills the catalogue, variant, version, person, property, level
 * and unit tables. The first test checks the values the page derives from those rows. The second
 * posts Enter with edited values and reads them back from SQLite. Both tests open the same URL in
 * UPD mode, so the record must already exist, which the constructor's last inserts ensure.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 084: calque.controltramiteorliccolocacionanuncioshui, the advertisement-placement
	/// licence procedure: shown with its record, levels and fee, and stored through Enter.
	/// </summary>
	public class Part084PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// UPD mode with source MT01, control entity DU and record 9, matching the keys seeded
		/// below.
		/// </summary>
		private const string Url = "calque.controltramiteorliccolocacionanuncioshui.aspx?UPD,MT01,DU,9";

		public Part084PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			// The version row's fixed amount of 15 is the unit price that the shown fee is checked
			// against.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'DU'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 8, 'LICENCIA DE ANUNCIOS'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 8, 1, 'ESPECTACULAR'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 8, 1, 1, 'PU', 15)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			// The record points at property 501 and at person 7 as both owner and applicant, and
			// its ES advert type is the option the select box must show as chosen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORTipoAnuncio, ControlTramiteORTipoTramite, ControlTramiteORAlturaPoste, ControlTramiteORSolicitaPropietarioSiNo) VALUES ('MT01', 'DU', 9, 8, 1, 1, 'ANUNCIO AV. JUAREZ', 501, 7, 7, 'NU', 'PP', 'ES', 'CO', 12, 'S')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'DU', 9, 1, 20, 'CARA NORTE', 1, 1, 1)");
		}

		/// <summary>
		/// Returns the raw first cell, so callers cast or convert it themselves; a missing row
		/// yields null.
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
		public void ShowsTheProcedureItsLevelAndFee( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("ESPECTACULAR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			// The stored code ES must come back as the selected option carrying its display text.
			Assert.Contains("<option value=\"ES\" selected=\"selected\">Espectacular</option>", page.Html);
			Assert.Equal("CARA NORTE", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			Assert.Equal("20.00", page.Field("CONTROLTRAMITEORNIVELM2_0001"));
			// 300.00 is the level's 20 square metres times the version's fixed amount of 15, so
			// the fee depends on both seeded tables.
			Assert.Equal("300.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
		}

		[Fact]
		public void EnterStoresTheRecordAndTheLevelTypedIn( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "ANUNCIO AV. HIDALGO";
			form["CONTROLTRAMITEORNIVELM2_0001"] = "25";
			// The edited area travels with the modified flag of its line; the check below expects
			// level row 1 to hold 25 afterwards.
			form["nIsMod_183_0001"] = "1";
			Page done = web.Post(Url, form, first);
			// A successful Enter answers with a redirect rather than re-rendering the form.
			Assert.Equal(302, done.Status);
			// TrimEnd allows for padding on the stored description.
			Assert.Equal("ANUNCIO AV. HIDALGO", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
			Assert.Equal(25.0, System.Convert.ToDouble(Scalar("SELECT ControlTramiteORNivelM2 FROM CQControlTramiteORNivel WHERE ControlTramiteORNivelId = 1")));
		}
	}
}
