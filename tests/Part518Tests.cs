/*
 * Opens an existing fusion request and checks the fields the page loads from the seeded persons,
 * fused properties and building levels, including the rights amount computed from the levels' area
 * and the variant version's fixed amount. A second test posts the form back with the applicant's
 * contact data and sketch set, then reads the stored row directly from the SQLite file to check
 * both the saved fields and the status the request ends in.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 518: the fusion record page calque.controltramiteorfusion.</summary>
	public class Part518Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>
		/// The query string carries UPD, the source, the entity and the id of the request seeded
		/// below.
		/// </summary>
		private const string Url = "calque.controltramiteorfusion.aspx?UPD,MT01,FU,7";

		public Part518Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORColindancia; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'FU', 'FUSIONES'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 8, 'FUSION DE PREDIOS'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 8, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 8, 1, 1, 'PU', 10)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ')");
			// The last paid year is the current year, passed as @p0, so the seed follows the year
			// the test runs in.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona, PredioUltimoEjericicioPagado) VALUES ('MT01', 501, '801004012007', 7, @p0)", DateTime.Today.Year);
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo) VALUES ('MT01', 'FU', 7, 8, 1, 1, 'FUSION LOTES 4 Y 5', 7, 8, 8, 501, 'RE', 'P', 'N', 'N')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			// The two levels, 120.5 and 30 square metres, add up to the area the rights amount is
			// priced on.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId, ControlTramiteORNivelUso) VALUES ('MT01', 'FU', 7, 1, 120.5, 'CASA', 1, 1, 1, 'HP'), ('MT01', 'FU', 7, 2, 30, 'LOCAL', 1, 1, 1, 'CC')");
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORFusionCveCatastral, ControlTramiteORColindanciaMedida, ControlTramiteORColindanciaDescripcion) VALUES ('MT01', 'FU', 7, 1, '801004012004', 250, 'LOTE 4'), ('MT01', 'FU', 7, 2, '801004012005', 180.5, 'LOTE 5')");
		}

		[Fact]
		public void OpensTheFusionWithItsPersonsFusedPropertiesAndRights( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The suffix _0002 picks the field of the second adjacency row, the one seeded with id
			// 2.
			Assert.Equal("FUSION LOTES 4 Y 5|JUAN PEREZ|MARIA LOPEZ|801004012005", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORFUSIONCVECATASTRAL_0002"));
			// The levels' 150.5 m2 priced at the variant's 10.
			Assert.Equal("1505.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
		}

		[Fact]
		public void EnterStoresThePostedApplicantContactAndSketchAndReleasesTheFusion( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// Form() matches drop-downs without Singleline, so a select written across several
			// lines would be missed; this pass matches across lines and posts an empty value when
			// no option is marked selected, instead of the first option.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "maria@example.com";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "9841234567";
			form["CONTROLTRAMITEORCROQUISIMAGE"] = "croquis.png";
			form["_EventName"] = "EENTER.";
			// The reply page is not checked; the outcome is read from the database.
			web.Post(Url, form, page);
			// Stored once; with no requirement pending, the after-transaction check releases it (LB).
			Assert.Equal("maria@example.com|9841234567|croquis.png|LB", Scalar("SELECT ControlTramiteORSolicitanteEmail || '|' || ControlTramiteORSolicitanteMovilPhone || '|' || ControlTramiteORCroquisImage || '|' || ControlTramiteOREstatus FROM CQControlTramiteOR"));
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file and returns the first column of
		/// the first row as text.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}
	}
}
