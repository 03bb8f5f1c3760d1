/*
 * Exercises the obligation-type transaction page in update and insert modes. It checks the fields
 * and requirement grid it shows and what pressing enter stores. The constructor seeds one source,
 * two requirements, type 3 and one requirement line for it. Text reads a single value back from
 * SQLite after each post.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 101: the obligation-type transaction (landador.tipoobligacion) with its requirements as a grid level.</summary>
	public class Part101Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part101Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000003; DELETE FROM CQRequisito; DELETE FROM KUTIPOOBLIGACION; DELETE FROM KUTIPOOBLIGACIONREQUISITOS");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'INE', 'IDENTIFICACION OFICIAL'), ('MT01', 'PREDIAL', 'RECIBO PREDIAL')");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre, TipoObligacionIsReqCveCatastral, TipoObligacionIsReqNumPadron) VALUES ('MT01', 3, 'IMPUESTO PREDIAL', 1, 0)");
			web.Sql("INSERT INTO KUTIPOOBLIGACIONREQUISITOS (CveFteMT, TipoObligacionId, TipoObligacionRequisitosId, RequisitosId, TipoObligacionRequisitosObservaciones, TipoObligacionRequisitosIsObligatorio) VALUES ('MT01', 3, 1, 'INE', 'VIGENTE', 1)");
		}

		/// <summary>
		/// Returns the first column of the first row as a string. A query with no rows returns an
		/// empty string.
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
		public void UpdateShowsTheTypeWithWhatItRequiresAndItsRequirements( )
		{
			Page page = web.Get("landador.tipoobligacion.aspx?UPD,MT01,3");
			Assert.Equal(200, page.Status);
			Assert.Equal("IMPUESTO PREDIAL", page.Field("TIPOOBLIGACIONNOMBRE"));
			// The seeded flag 1 renders as a checked checkbox.
			Assert.Contains("name=\"TIPOOBLIGACIONISREQCVECATASTRAL\" id=\"TIPOOBLIGACIONISREQCVECATASTRAL\" value=\"true\" checked", page.Html);
			// Grid fields carry a four-digit row suffix, so 0001 is the existing INE line.
			Assert.Equal("INE", page.Field("REQUISITOSID_0001"));
			Assert.Equal("IDENTIFICACION OFICIAL", page.Field("REQUISITOSDESCRIPCION_0001"));
		}

		[Fact]
		public void EnterStoresTheTypeAndNumbersANewRequirementAfterTheLast( )
		{
			string url = "landador.tipoobligacion.aspx?UPD,MT01,3";
			Page page = web.Get(url);
			var form = page.Form();
			form["TIPOOBLIGACIONNOMBRE"] = "PREDIAL URBANO";
			form["TIPOOBLIGACIONISREQNUMPADRON"] = "true";
			form["REQUISITOSID_0002"] = "PREDIAL";
			form["TIPOOBLIGACIONREQUISITOSOBSERVACIONES_0002"] = "ULTIMO";
			// Row 0002 is empty on the page. Setting its modified flag to 1 makes the post treat
			// the filled values as a new line.
			form["nIsMod_238_0002"] = "1";
			form["_EventName"] = "EENTER.";
			Assert.Equal(200, web.Post(url, form, page).Status);
			// After the post, the stored land-key flag reads 0 and the register-number flag reads
			// 1.
			Assert.Equal("PREDIAL URBANO|0|1", Text("SELECT RTRIM(TipoObligacionNombre) || '|' || TipoObligacionIsReqCveCatastral || '|' || TipoObligacionIsReqNumPadron FROM KUTIPOOBLIGACION"));
			Assert.Equal("2", Text("SELECT TipoObligacionRequisitosId FROM KUTIPOOBLIGACIONREQUISITOS WHERE RequisitosId = 'PREDIAL'"));
		}

		[Fact]
		public void InsertTakesTheSourcesNextTypeNumber( )
		{
			string url = "landador.tipoobligacion.aspx?INS,MT01,0";
			// The cookies supply a user and the source MT01 for the insert.
			Page page = web.Get(url, new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } });
			// The next type number is 4, one past the only existing type, 3, for source MT01.
			Assert.Equal("4", page.Field("TIPOOBLIGACIONID"));
			var form = page.Form();
			form["TIPOOBLIGACIONNOMBRE"] = "LICENCIA";
			form["_EventName"] = "EENTER.";
			Assert.Equal(200, web.Post(url, form, page).Status);
			Assert.Equal("LICENCIA", Text("SELECT RTRIM(TipoObligacionNombre) FROM KUTIPOOBLIGACION WHERE TipoObligacionId = 4"));
		}
	}
}
