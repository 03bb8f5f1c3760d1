/*
 * Seeds one tariff with the revenue sources and business lines it refers to, then drives the
 * tariff page through the WebFixture. A GET with viewer and the key values in the query string
 * renders a stored tariff. Post replays that page's own form with some fields overwritten and the
 * Enter event set. Results are checked in the returned HTML and by reading the SQLite database
 * directly.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 389: the waste-licence tariffs' transaction (tarifaslicenciasbasura): display and insert by form posts.</summary>
	public class Part389Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part389Tests( WebFixture web )
		{
			this.web = web;
			// Tariffs are cleared along with the sources and business lines they point to. xUnit
			// builds a new class instance for each test, so every test starts from the same single
			// tariff row.
			web.Sql("DELETE FROM TETarifasLicenciasBasura; DELETE FROM COQFTEINGRESOS; DELETE FROM TEGIROSCOMERCIALES");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MT01', 41, 'LICENCIA DE FUNCIONAMIENTO', 1200), ('MT01', 42, 'RECOLECCION DE BASURA', 300.5)");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT01', 12, 'ABARROTES'), ('MT01', 13, 'FARMACIA')");
			web.Sql("INSERT INTO TETarifasLicenciasBasura (CveFteMT, TarifasLicenciasBasuraEjercicio, TarifasLicenciasBasuraGiroId, TarifasLicenciasBasuraImpoteLicencia, TarifasLicenciasBasuraImporteBasura, TarifasLicenciasBasuraCveFteIngLicencia, TarifasLicenciasBasuraCveFteIngBasura) VALUES ('MT01', 2026, 12, 3600, 800, 41, 42)");
		}

		private object Scalar( string sql )
		{
			// Each query opens a fresh connection to the fixture's database file. It returns the
			// first column of the first row, or null when no row matches.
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

		private Page Post( string url, Page first, params string[] changes )
		{
			// The event is set before the overrides, so a pair named _EventName in changes would
			// replace it.
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			// changes alternates field name and value; for example ("A", "1", "B", "2") sets A to
			// 1 and B to 2. An odd-length array throws at changes[i + 1].
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(url, form, first);
		}

		[Fact]
		public void ViewerShowsTheTariffWithItsNames( )
		{
			Page page = web.Get("tarifaslicenciasbasura.aspx?viewer,MT01,2026,12");
			Assert.Equal(200, page.Status);
			Assert.Equal("ABARROTES", page.Field("TARIFASLICENCIASBASURAGIRODESCRIPCION"));
			// Amounts come back with two decimals. The seeded 3600 shows as 3600.00, and source
			// 42's 300.5 shows as 300.50.
			Assert.Equal("3600.00", page.Field("TARIFASLICENCIASBASURAIMPOTELICENCIA"));
			Assert.Equal("LICENCIA DE FUNCIONAMIENTO", page.Field("TARIFASLICENCIASBASURADESFTEINGLICENCIA"));
			Assert.Equal("300.50", page.Field("TARIFASLICENCIASBASURAIMPFTEINGBASURA"));
		}

		[Fact]
		public void EnterOnANewKeyInsertsTheTariff( )
		{
			string url = "tarifaslicenciasbasura.aspx?viewer,MT01,2026,13";
			Page done = Post(url, web.Get(url), "TARIFASLICENCIASBASURAIMPOTELICENCIA", "2500", "TARIFASLICENCIASBASURAIMPORTEBASURA", "450.75", "TARIFASLICENCIASBASURACVEFTEINGLICENCIA", "41", "TARIFASLICENCIASBASURACVEFTEINGBASURA", "42");
			Assert.Equal(200, done.Status);
			// Reading back through Scalar shows the row reached the database. The decimal 450.75
			// converts to a double for the comparison.
			Assert.Equal(450.75, Convert.ToDouble(Scalar("SELECT TarifasLicenciasBasuraImporteBasura FROM TETarifasLicenciasBasura WHERE TarifasLicenciasBasuraGiroId = 13")));
			Assert.Contains("Los datos fueron agregados.", done.Html);
		}

		[Fact]
		public void EnterWithAnUnknownRevenueSourceIsRefused( )
		{
			string url = "tarifaslicenciasbasura.aspx?viewer,MT01,2026,13";
			// Source 99 is not in COQFTEINGRESOS, so the licence reference fails its lookup. The
			// message is HTML-encoded, hence &#39; around the label.
			Page refused = Post(url, web.Get(url), "TARIFASLICENCIASBASURACVEFTEINGLICENCIA", "99", "TARIFASLICENCIASBASURACVEFTEINGBASURA", "42");
			Assert.Contains("No existe &#39;Cve Fte Ing Licencia&#39;.", refused.Html);
			// The count stays at the one seeded row, so the refused Enter wrote nothing.
			Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM TETarifasLicenciasBasura")));
		}
	}
}
