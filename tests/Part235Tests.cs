/*
 * Checks the renewals page for a procedure record in two ways: read-only viewing by key in the
 * URL, and an edit made by posting the key with the load event and then Enter. The constructor
 * clears and seeds every table the page reads: control entity, procedure type, variant and
 * version, person, property, the record itself and one building level. Scalar reads the database
 * directly so the test can see what Enter stored.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 235: calque.controltramiteorrenovaciones, the renewals of a procedure record (a
	/// transaction with its requisites and building levels): shown with its record and priced
	/// levels, and updated through a form post (the key loaded, then Enter).
	/// </summary>
	public class Part235Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorrenovaciones.aspx";

		public Part235Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'RN'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 12, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 12, 1, 1, 'PU', 15)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORRenovacionEstatus) VALUES ('MT01', 'RN', 9, 12, 1, 1, 'CASA AV. JUAREZ', 501, 7, 7, 'NU', 'PP', 'S', 'P')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'RN', 9, 1, 'HP', 20, 'RECAMARA', 1, 1)");
		}

		/// <summary>
		/// Opens a fresh connection to the fixture's database file for each query and returns the
		/// first column of the first row, so assertions see committed data rather than what the
		/// page shows.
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
		public void ViewerShowsTheRecordAndItsPricedLevel( )
		{
			// The viewer mode takes the record's three key parts after the mode, separated by
			// commas.
			Page page = web.Get(Url + "?viewer,MT01,RN,9");
			Assert.Equal(200, page.Status);
			Assert.Equal("HABITACIONAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("RECAMARA", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			// With one level, the area sum is its 20 m2, and the rights amount 300.00 equals 20 ×
			// 15, the version's fixed amount seeded above.
			Assert.Equal("20.00", page.Field("CONTROLTRAMITEORSUMAM2"));
			Assert.Equal("300.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
		}

		[Fact]
		public void TheKeyLoadsTheRecordAndEnterStoresItsApplicantsContact( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// ELSCR. is posted with the key fields filled, so the page loads the stored record
			// into the form before anything changes.
			form["_EventName"] = "ELSCR.";
			form["CVEFTEMT"] = "MT01";
			form["CVEENTIDADCONTROL"] = "RN";
			form["CONTROLTRAMITEORID"] = "9";
			Page loaded = web.Post(Url, form, first);
			Assert.Equal("CASA AV. JUAREZ", loaded.Field("CONTROLTRAMITEORDESCRIPCION"));
			// The form is rebuilt from the loaded page, so the update posts the record's other
			// loaded values along with the two new contact fields.
			form = loaded.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "juan@example.org";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4420000000";
			Page done = web.Post(Url, form, loaded);
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			// The value read back is stripped of trailing spaces before comparing, so any padding
			// in the stored text does not fail the check.
			Assert.Equal("juan@example.org", ((string)Scalar("SELECT ControlTramiteORSolicitanteEmail FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
		}
	}
}
