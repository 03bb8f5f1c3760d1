/*
 * Covers the official-number page of procedure record 9 of entity LF. The constructor seeds two
 * people, a property, the catalogue chain and two levels. The first test checks the values looked
 * up from the property and from the owner and agent people, along with the formatted level areas.
 * The second test changes one record field and one level through an Enter post, then reads both
 * back from SQLite.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 085: calque.numoficialkute, the official-number transaction of a procedure record with
	/// its levels (the calque twin of part 003's page): shown with its lookups and levels, and
	/// stored with a level typed in through a form post.
	/// </summary>
	public class Part085Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// UPD mode with source MT01, entity LF and record 9; the trailing 77 is passed as the page
		/// takes it.
		/// </summary>
		private const string Url = "calque.numoficialkute.aspx?UPD,MT01,LF,9,77";

		public Part085Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal");
			// Person 8 is a company that acts as the record's agent, so the page must resolve a
			// second person besides the owner.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, PersonaTelefono) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', '4421234567'), ('MT01', 8, 'M', 'ACM010101', 'ACME SA', '')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'NUMERO OFICIAL'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'VIVIENDA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 3, 1, 1); INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'LF')");
			// Owner and applicant are both person 7 and the agent is person 8, with both yes/no
			// flags set to N.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORTramiteTipo, ControlTramiteORPredioReferencias) VALUES ('MT01', 'LF', 9, 3, 1, 1, 'NUMERO OFICIAL', 501, 7, 7, 8, 'N', 'N', 'NU', 'P', 'IND', 'FRENTE AL PARQUE')");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'LF', 9, 1, 50), ('MT01', 'LF', 9, 2, 30.5)");
		}

		/// <summary>
		/// Returns the raw first cell; callers cast or convert it, and a missing row gives null.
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
		public void ShowsTheRecordItsLookupsAndLevels( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("VIVIENDA", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("HIDALGO", page.Field("CONTROLTRAMITEORPREDIOCALLE"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			// Areas are shown with two decimals, so 30.5 appears as 30.50.
			Assert.Equal("50.00", page.Field("CONTROLTRAMITEORNIVELM2_0001"));
			Assert.Equal("30.50", page.Field("CONTROLTRAMITEORNIVELM2_0002"));
			Assert.Contains("<option value=\"1\">VIVIENDA</option>", page.Html);
		}

		[Fact]
		public void EnterStoresTheRecordAndTheLevelTypedIn( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORPREDIOREFERENCIAS"] = "ESQUINA CON MORELOS";
			form["CONTROLTRAMITEORNIVELM2_0002"] = "45";
			form["nIsMod_183_0002"] = "1";
			Page done = web.Post(Url, form, first);
			// A completed Enter ends in a redirect.
			Assert.Equal(302, done.Status);
			Assert.Equal("ESQUINA CON MORELOS", ((string)Scalar("SELECT ControlTramiteORPredioReferencias FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
			Assert.Equal(45.0, System.Convert.ToDouble(Scalar("SELECT ControlTramiteORNivelM2 FROM CQControlTramiteORNivel WHERE ControlTramiteORNivelId = 2")));
		}
	}
}
