/*
 * Drives the ttramite page over HTTP through the shared WebFixture. The constructor reseeds one
 * procedure group, one procedure keyed by source MT01, group 1 and id 5, and one parameter of that
 * procedure. One test reads the page in viewer mode. The other posts a new procedure with one
 * parameter line and then checks the stored rows with a direct SQLite query.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 083: the cashier's procedure transaction (ttramite) with its parameters.</summary>
	public class Part083Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part083Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for each test, so this reset and reseed give every test
			// the same three tables, whatever another test wrote before it.
			web.Sql("DELETE FROM TLGRUPOTRAMITE; DELETE FROM TLTRAMITE; DELETE FROM TLTRAMITEPARAMETROS");
			web.Sql("INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MT01', 1, 'LICENCIAS')");
			web.Sql("INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteDescripcion, TramiteVencimiento, TramiteDiaVencimiento, TramiteSistema, TramiteTipoPase, FuenteIngresoRedondeoDescripcion) VALUES ('MT01', 1, 5, 'LICENCIA', 'LICENCIA DE FUNCIONAMIENTO', 'N', 0, 'S', 'D', 0)");
			web.Sql("INSERT INTO TLTRAMITEPARAMETROS (CveFteMT, GrupoTramiteId, TramiteId, ParametroId, ParametroNombre, ParametroTipo) VALUES ('MT01', 1, 5, 1, 'EJERCICIO', 'EJE')");
		}

		/// <summary>
		/// Runs one query on a connection of its own and returns the first cell as text;
		/// Convert.ToString turns a missing row or a null cell into an empty string instead of
		/// throwing.
		/// </summary>
		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		[Fact]
		public void ViewerShowsTheProcedureItsGroupKeyAndParameters( )
		{
			// After viewer, the query string carries the key in order: source, group id, procedure
			// id.
			Page page = web.Get("ttramite.aspx?viewer,MT01,1,5");
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIAS", page.Field("GRUPOTRAMITENOMBRE"));
			// The key field shows the id and the description together with padding, which Trim
			// removes before the comparison.
			Assert.Equal("5 LICENCIA DE FUNCIONAMIENTO", page.Field("TRAMITECLAVE").Trim());
			Assert.Equal("EJERCICIO", page.Field("PARAMETRONOMBRE_0001"));
			// Viewer mode must render without the Enter button.
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		[Fact]
		public void EnterInsertsTheProcedureWithAParameter( )
		{
			Page page = web.Get("ttramite.aspx");
			var form = page.Form();
			form["CVEFTEMT"] = "MT01";
			form["GRUPOTRAMITEID"] = "1";
			form["TRAMITEID"] = "6";
			form["TRAMITENOMBRE"] = "ANUNCIO";
			form["TRAMITEVENCIMIENTO"] = "S";
			form["TRAMITEDIAVENCIMIENTO"] = "15";
			form["PARAMETROID_0001"] = "1";
			form["PARAMETRONOMBRE_0001"] = "FUENTE";
			form["PARAMETROTIPO_0001"] = "FTE";
			form["nIsMod_18_0001"] = "1";
			form["_EventName"] = "EENTER.";
			web.Post("ttramite.aspx", form, page);
			// Day 15 and the FTE type are read straight from the tables, so the assertions check
			// storage and not just the page echo.
			Assert.Equal("15", Text("SELECT TramiteDiaVencimiento FROM TLTRAMITE WHERE TramiteId = 6"));
			Assert.Equal("FTE", Text("SELECT ParametroTipo FROM TLTRAMITEPARAMETROS WHERE TramiteId = 6 AND ParametroId = 1").TrimEnd());
		}
	}
}
