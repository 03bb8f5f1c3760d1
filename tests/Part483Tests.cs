/*
 * Calls four procedures directly instead of through pages. Each test passes an argument to web.Run
 * with one of the static methods below. That method reads the argument from the AppDomain's "args"
 * data, runs the procedure on a new GxContext and stores the output under "result", whose value
 * Run returns. The constructor clears specifications, signers and nested procedures. Each fact
 * seeds what it needs and checks the tables through Scalar, which opens its own SQLite connection
 * to the fixture's database file.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 483: registraespecificaciones stores the list that the procedure's screen names (screen 20:
	/// the land-use works, through listaespecificacionesusosuelo) as the procedure's specifications;
	/// obtieneultimocontroltramiteorfirmante and obtieneultimotramiteanidado give the next signer and
	/// nested procedure numbers of a procedure; creacontroltramiteorparametros opens a new case.
	/// </summary>
	public class Part483Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part483Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOREspecificaciones; DELETE FROM CQControlTramiteORFirmante; DELETE FROM CQControlTramiteORAnidado");
		}

		/// <summary>
		/// Runs one query on a new connection and returns the first column of the first row, or
		/// null when the query returns no rows.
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
		public void LandUseScreenStoresItsEightWorksAsSpecifications( )
		{
			// Screen 20 is passed in by reference. For procedure 11 of source MT01 and entity LC
			// it is expected to store eight specification rows.
			web.Run(Registra, "result", 20);
			Assert.Equal(8L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM CQControlTramiteOREspecificaciones WHERE CveFteMT = 'MT01' AND CveEntidadControl = 'LC' AND ControlTramiteORId = 11")));
			// Specification 2 keeps the name of its work in the observations column.
			Assert.Equal("Banquetas", Scalar("SELECT ControlTramiteOREspecificacionesObservaciones FROM CQControlTramiteOREspecificaciones WHERE ControlTramiteOREspecificacionesId = 2"));
		}

		[Fact]
		public void NextSignerAndNestedNumbersFollowTheHighest( )
		{
			web.Sql("INSERT INTO CQControlTramiteORFirmante (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORFirmanteId) VALUES ('MT01', 'LC', 11, 1), ('MT01', 'LC', 11, 4), ('MT01', 'LC', 12, 9)");
			// The highest signer of procedure 11 is 4, so the next is 5. Signer 9 belongs to
			// procedure 12 and is not counted.
			Assert.Equal(5, web.Run(Firmante, "result", 11));
			// Procedure 13 has no signers, so numbering starts at 1.
			Assert.Equal(1, web.Run(Firmante, "result", 13));
			web.Sql("INSERT INTO CQControlTramiteORAnidado (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnidadoiD) VALUES ('MT01', 'LC', 11, 1), ('MT01', 'LC', 11, 3)");
			// Nested ids 1 and 3 give 4, so the next number follows the highest id, not the row
			// count.
			Assert.Equal(4, web.Run(Anidado, "result", 11));
		}

		[Fact]
		public void NewCaseOnScreenTwoCopiesItsCatalogueAndOpensTheBoundaryForm( )
		{
			// Seeds catalogue 5 for entity LC. Its variant 1 has the DRO mark S, and its version 2
			// has status A, one requisite and two participation types. Procedure 7 is the highest
			// existing id.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CveEntidadControl) VALUES ('MT01', 5, 'LC'); INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'LC');"
				+ "INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteObligatorioDRO) VALUES ('MT01', 5, 1, 'S');"
				+ "INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionEstatus) VALUES ('MT01', 5, 1, 2, 'A');"
				+ "INSERT INTO CQRequisito (CveFteMT, RequisitosId) VALUES ('MT01', 'ESC'); INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramitesDUVarVersionRequisitosObservaciones) VALUES ('MT01', 5, 1, 2, 1, 'ESC', 'Escritura');"
				+ "INSERT INTO CQCatTramiteVarianteParticipacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramiteVarianteParticipacionId, TipoObraParticipacionId) VALUES ('MT01', 5, 1, 1, 30), ('MT01', 5, 1, 2, 40);"
				+ "INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId) VALUES ('MT01', 'LC', 7)");
			// The result is the new id followed by the location the procedure set. Id 8 follows
			// the existing 7, and screen 2 leads to the boundary form in update mode.
			Assert.Equal("8 calque.controltramiteordeslinde.aspx?UPD,MT01,LC,8", web.Run(Crea, "result", 2));
			// The new case gets status NU, DRO status P and the version 2 taken from the
			// catalogue.
			Assert.Equal("NU P 2", Scalar("SELECT ControlTramiteOREstatus || ' ' || ControlTramiteORDROEstatus || ' ' || CatTramitesDUVarianteVersionId FROM CQControlTramiteOR WHERE ControlTramiteORId = 8"));
			// The catalogue requisite is copied with its observation text.
			Assert.Equal("ESC Escritura", Scalar("SELECT RequisitosId || ' ' || ControlTramiteORRequisitoObservaciones FROM CQControlTramiteORRequisito WHERE ControlTramiteORId = 8"));
			// Each participation type of the variant is copied under the same id.
			Assert.Equal("1:30,2:40", Scalar("SELECT group_concat(ControlTramiteORParticipacionId || ':' || TipoObraParticipacionId) FROM CQControlTramiteORParticipacion WHERE ControlTramiteORId = 8"));
			// Four boundary rows are created for the new case.
			Assert.Equal("N,S,OR,PE", Scalar("SELECT group_concat(ControlTramiteORColindanciaOG) FROM CQControlTramiteORColindancia WHERE ControlTramiteORId = 8"));
			// A single level row is created for the new case.
			Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM CQControlTramiteORNivel WHERE ControlTramiteORId = 8")));
			// The catalogue version that was used moves from status A to status B.
			Assert.Equal("B", Scalar("SELECT CatTramitesDUVarVersionEstatus FROM CQCatTramitesDUVarianteVersion"));
		}

		private static void Crea( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// The case's source and user come from the request's cookies, as on a page.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter()));
			HttpContext.Current.Request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			HttpContext.Current.Request.Cookies.Add(new HttpCookie("MT_User", "USR1"));
			var context = new GxContext();
			// Catalogue 5 and variant 1 are fixed here, and the screen comes from args as a short.
			// The entity and the new id come back as out values.
			new creacontroltramiteorparametros(context).execute(5, 1, (short)(int)args[0], out string entidad, out int id);
			// wjLoc holds the location the procedure set, and it is stored after the new id with a
			// space between them.
			AppDomain.CurrentDomain.SetData("result", id + " " + context.wjLoc);
			// Clearing the current context keeps these cookies from reaching later code that reads
			// HttpContext.Current.
			HttpContext.Current = null;
		}

		private static void Registra( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int pantalla = (int)args[0];
			// The screen is passed by ref and then stored as the result, so any value the
			// procedure writes back is what the test receives.
			new registraespecificaciones(new GxContext()).execute("MT01", "LC", 11, ref pantalla);
			AppDomain.CurrentDomain.SetData("result", pantalla);
		}

		private static void Firmante( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtieneultimocontroltramiteorfirmante(new GxContext()).execute("MT01", "LC", (int)args[0], out int id);
			AppDomain.CurrentDomain.SetData("result", id);
		}

		private static void Anidado( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtieneultimotramiteanidado(new GxContext()).execute("MT01", "LC", (int)args[0], out int id);
			AppDomain.CurrentDomain.SetData("result", id);
		}
	}
}
