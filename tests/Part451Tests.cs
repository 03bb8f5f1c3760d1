/*
 * Tests the renewal requests' record page for order MT01/RN/9. The constructor seeds the catalogs,
 * two persons, a property, the order and one priced level before each test. The page is first
 * loaded empty and then posted with the key and the load event, which fills the record. One test
 * checks the loaded fields and fee; the other posts Enter with a new applicant email and reads the
 * row back from SQLite.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 451: calque.controltramiteorenovaciones, the renewal requests' record page (part 235's
	/// twin under a near name, without the renewal fields): its key loads the record with its
	/// persons and priced levels, and Enter stores the posted update.
	/// </summary>
	public class Part451Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorenovaciones.aspx";

		public Part451Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'RN'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 12, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 12, 1, 1, 'PU', 15)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 8, 'F', 'ANA LOPEZ', 'LOPA800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			// Owner and applicant are both person 7, the manager is person 8, and the property 501
			// belongs to person 7.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo) VALUES ('MT01', 'RN', 9, 12, 1, 1, 'CASA AV. JUAREZ', 501, 7, 7, 8, 'NU', 'PP', 'S')");
			// One level of 20 m2 on variant 1, whose version is priced per unit at 15.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'RN', 9, 1, 'HP', 20, 'RECAMARA', 1, 1)");
		}

		/// <summary>
		/// Returns the raw scalar; callers trim or convert it themselves.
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

		/// <summary>
		/// The page opens empty; posting the three key fields with the load event is what fetches
		/// the record.
		/// </summary>
		private Page Load( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ELSCR.";
			form["CVEFTEMT"] = "MT01";
			form["CVEENTIDADCONTROL"] = "RN";
			form["CONTROLTRAMITEORID"] = "9";
			return web.Post(Url, form, first);
		}

		[Fact]
		public void TheKeyLoadsTheRecordItsPersonsAndItsPricedLevel( )
		{
			Page page = Load();
			Assert.Equal(200, page.Status);
			Assert.Equal("CASA AV. JUAREZ", page.Field("CONTROLTRAMITEORDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			// The manager's name comes from person 8 through the stored manager id.
			Assert.Equal("ANA LOPEZ", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Assert.Equal("RECAMARA", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001"));
			// The fee is 20 m2 × 15 per unit = 300.
			Assert.Equal("300.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
		}

		[Fact]
		public void EnterStoresTheApplicantsContact( )
		{
			Page loaded = Load();
			// The form comes from the loaded page so the post keeps every field the load filled
			// in.
			Dictionary<string, string> form = loaded.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "juan@example.org";
			Page done = web.Post(Url, form, loaded);
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			// The email column comes back padded, so it is trimmed before comparing.
			Assert.Equal("juan@example.org", ((string)Scalar("SELECT ControlTramiteORSolicitanteEmail FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
			// The manager id is still 8, so the update left fields not changed on the form as they
			// were.
			Assert.Equal(8L, System.Convert.ToInt64(Scalar("SELECT ControlTramiteORGestorPersonaId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")));
		}
	}
}
