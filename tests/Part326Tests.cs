/*
 * Opens the discounts transaction in update mode for one seeded row, checks two displayed fields,
 * posts Enter with a new rate and reads the stored rate back through SQLite. The URL carries the
 * mode and then the row's key values: source, year, type and concept.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 326: the discounts-by-income-source transaction licenciasfuentesingresosdescuentos.</summary>
	public class Part326Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part326Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUENTESINGRESOSDESCUENTOS");
			web.Sql("DELETE FROM XI000003");
			// A row for source MT01 is seeded in XI000003 together with the discount.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO TELICENCIASFUENTESINGRESOSDESCUENTOS (CveFteMT, LicenciasFuentesIngresosDescuentosEjercicio, LicenciasFuentesIngresosDescuentosTipo, LicenciasFuentesIngresosDescuentosConcepto, LicenciasFuentesIngresosDescuentosTasa, LicenciasFuentesIngresosDescuentosCveFteIng, LicenciasFuentesIngresosDescuentosAplicaRango, LicenciasFuentesIngresosDescuentosRangoInicial, LicenciasFuentesIngresosDescuentosRangoFinal) VALUES ('MT01', 2024, 'BAS', 5, 12.5, 4401, 'S', 1, 3)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// A missing row gives an empty string, because Convert.ToString maps null to
					// "".
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ShowsTheDiscountAndEnterStoresTheChangedRate( )
		{
			// UPD selects update mode, followed by the seeded key: MT01, year 2024, type BAS and
			// concept 5.
			const string url = "licenciasfuentesingresosdescuentos.aspx?UPD,MT01,2024,BAS,5";
			Page page = web.Get(url);
			Assert.Equal(200, page.Status);
			// The stored rate of 12.5 is shown with four decimals.
			Assert.Equal("12.5000", page.Field("LICENCIASFUENTESINGRESOSDESCUENTOSTASA"));
			Assert.Equal("4401", page.Field("LICENCIASFUENTESINGRESOSDESCUENTOSCVEFTEING"));
			Dictionary<string, string> form = page.Form();
			form["LICENCIASFUENTESINGRESOSDESCUENTOSTASA"] = "20";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// The CAST to INTEGER keeps the check independent of how the stored decimal is
			// written; 20 reads back as "20".
			Assert.Equal("20", Scalar("SELECT CAST(LicenciasFuentesIngresosDescuentosTasa AS INTEGER) FROM TELICENCIASFUENTESINGRESOSDESCUENTOS WHERE CveFteMT = 'MT01'"));
		}
	}
}
