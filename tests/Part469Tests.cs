/*
 * Exercises the feasibility record transaction in display and update modes against one seeded
 * record, together with its property, person, catalog entries and one built level. The display
 * test reads field values from the page. Enter loads the update page, overwrites the description
 * and the other needed fields, and posts the Enter event. Description reads the stored description
 * from SQLite, which shows whether the post wrote the row: it is unchanged when the compatible use
 * is empty and changed when one is given.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 469: calque.cyreto, the land-use feasibility record of the DU family (an http handler
	/// transaction): shown with its record and priced level, and stored through Enter once its
	/// compatible use is given.
	/// </summary>
	public class Part469Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// UPD mode with source MT01, entity DU and record 9 opens the seeded record for update;
		/// the display test uses DSP with the same key.
		/// </summary>
		private const string Url = "calque.cyreto.aspx?UPD,MT01,DU,9,0";
		private readonly WebFixture web;

		public Part469Tests( WebFixture web )
		{
			this.web = web;
			// Every table the page reads is emptied first, because the database is shared with
			// other tests through the fixture.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			// The version has calculation 'PU' and a fixed amount of 12. Applied to the level's 20
			// m2, that gives the 240.00 the display test expects.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'DU'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 14, 'FACTIBILIDAD DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 14, 1, 'COMERCIAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 14, 1, 1, 'PU', 12)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'ANA LOPEZ', 'LOPA800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			// The record points to property 501 and to person 7, who is both owner and applicant,
			// so the page can show the owner's full name.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORTotalConstruccionM) VALUES ('MT01', 'DU', 9, 14, 1, 1, 'LOCAL COMERCIAL CENTRO', 501, 7, 7, 'NU', 'PP', 'S', 80)");
			// This single level, of variant 1 with 20 m2 and description LOCAL, is the grid row
			// the display test reads as row 0001.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'DU', 9, 1, 'CP', 20, 'LOCAL', 1, 1, 1)");
		}

		private string Description( )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9";
					// Trailing spaces are trimmed so that a padded stored value still compares
					// equal to the expected text.
					return ((string)cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		private Page Enter( string compatibleUse )
		{
			// Each call loads a fresh update page so that the post starts from the row as it is
			// currently stored.
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "LOCAL COMERCIAL NORTE";
			form["CONTROLTRAMITEORUSOCOMPATIBLE"] = compatibleUse;
			// The cadastral key, email and mobile phone are always filled, so between the two
			// Enter tests only the compatible use differs.
			form["vPREDIOCVECATASTRAL"] = "CC-0501";
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "ana@example.org";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4420000000";
			return web.Post(Url, form, first);
		}

		[Fact]
		public void DisplayShowsTheRecordAndItsPricedLevel( )
		{
			Page page = web.Get("calque.cyreto.aspx?DSP,MT01,DU,9,0");
			Assert.Equal(200, page.Status);
			Assert.Equal("COMERCIAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("ANA LOPEZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("LOCAL", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			Assert.Equal("240.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
		}

		[Fact]
		public void EnterWithoutTheCompatibleUseIsRefused( )
		{
			Page done = Enter("");
			// The answer contains the CQFORM0001 message, and the stored description is still the
			// seeded one, so nothing was written.
			Assert.Contains("CQFORM0001", done.Html);
			Assert.Equal("LOCAL COMERCIAL CENTRO", Description());
		}

		[Fact]
		public void EnterStoresTheRecord( )
		{
			// With a compatible use given, the same post stores the new description.
			Enter("COMERCIO");
			Assert.Equal("LOCAL COMERCIAL NORTE", Description());
		}
	}
}
