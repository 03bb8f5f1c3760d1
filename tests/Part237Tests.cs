/*
 * Checks the property account-statement page opened directly. A viewer GET by key shows the seeded
 * period, and a blank form posted with Enter inserts a new period for the same property. The
 * constructor seeds one property and one statement row, and Scalar counts rows straight from the
 * database.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 237: the property account statement component (predioedocuenta), opened alone at its URL.</summary>
	public class Part237Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part237Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM ALMOVEDOPRE; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, 'CC-0501')");
			web.Sql("INSERT INTO ALMOVEDOPRE (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaTasa) VALUES ('MT01', 501, 2026, 1, 1250.50, 300, 'PE', 2.5)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Converts the scalar to text and trims trailing spaces, so a COUNT result
					// compares as the string "1".
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ViewerShowsTheRowAndEnterInsertsANewPeriodOfAKnownProperty( )
		{
			Page row = web.Get("predioedocuenta.aspx?viewer,MT01,501,2026,1");
			Assert.Equal(200, row.Status);
			// The amount is trimmed and loses a leading currency sign before comparing, which
			// leaves the grouped form 1,250.50.
			Assert.Equal("1,250.50", row.Field("PREDIOEDOCUENTAIMPORTE").Trim().TrimStart('$'));
			Assert.Equal("2026-1", row.Field("PREDIOCONCATENAEJERCICIOPERIODO"));
			Page blank = web.Get("predioedocuenta.aspx");
			Dictionary<string, string> form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form["PREDIOID"] = "501";
			form["PREDIOEDOCUENTAEJERCICIO"] = "2026";
			form["PREDIOEDOCUENTAPERIODO"] = "2";
			form["PREDIOEDOCUENTAIMPORTE"] = "99.90";
			form["_GXUCEVENT"] = "ENTER";
			// The response is not checked; the row count that follows is the only evidence of the
			// insert.
			web.Post("predioedocuenta.aspx", form, blank);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM ALMOVEDOPRE WHERE CveFteMT = 'MT01' AND PredioId = 501 AND PredioEdoCuentaEjercicio = 2026 AND PredioEdoCuentaPeriodo = 2 AND PredioEdoCuentaImporte = 99.9"));
		}
	}
}
