/*
 * Checks the transaction that ties a procedure and variant, for a source and fiscal year, to its
 * right and sanction income sources. The constructor seeds one record (CALQUE, 2024, procedure 5,
 * variant 1, right 410, sanction 920) and the catalogue rows its codes point to. It also seeds a
 * procedure 6 with variant 2 that has no record yet. Press posts the previous page's form with
 * some fields replaced and an event, so fields loaded by Shown carry into the next post.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 345: the transaction calque.fteingresotramiteduexp (table CQFteIngresoTramiteDU).</summary>
	public class Part345Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.fteingresotramiteduexp.aspx";
		private readonly WebFixture web;

		public Part345Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQFteIngresoTramiteDU");
			web.Sql("DELETE FROM XI000015");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("DELETE FROM COQFTEINGRESOS");
			web.Sql("INSERT INTO XI000015 (CveFteMT, CveEjeMT) VALUES ('CALQUE', 2024)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('CALQUE', 5, 'Licencia de construccion')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('CALQUE', 6, 'Subdivision')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('CALQUE', 5, 1, 'Obra nueva')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('CALQUE', 6, 2, 'Predio urbano')");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('CALQUE', 410, 'Derecho de licencia')");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('CALQUE', 920, 'Multa por obra')");
			web.Sql("INSERT INTO CQFteIngresoTramiteDU (CveFteMT, CveEjeMT, CatTramitesDUId, CatTramitesDUVarianteID, FteIngresoTramiteDUDerechoId, FteIngresoTramiteDUSancionId) VALUES ('CALQUE', 2024, 5, 1, 410, 920)");
		}

		/// <summary>
		/// Returns the query's single value as text with trailing spaces cut, so counts and
		/// fixed-width columns compare as plain strings.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>Posts the page's form (as the previous answer shows it) with these values and event.</summary>
		private Page Press( Page page, string evt, Dictionary<string, string> values )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		private Page Shown( )
		{
			// SELECT with the record's four keys loads the seeded record into the form.
			return Press(web.Get(Url), "ESELECT.", new Dictionary<string, string> { { "CVEFTEMT", "CALQUE" }, { "CVEEJEMT", "2024" }, { "CATTRAMITESDUID", "5" }, { "CATTRAMITESDUVARIANTEID", "1" } });
		}

		[Fact]
		public void SelectShowsTheRecordWithItsVariantRightAndSanctionDescriptions( )
		{
			Page page = Shown();
			Assert.Equal(200, page.Status);
			Assert.Equal("Obra nueva", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("Derecho de licencia", page.Field("FTEINGRESOTRAMITEDUDERECHODESCRIPCION"));
			Assert.Equal("Multa por obra", page.Field("FTEINGRESOTRAMITEDUSANCIONDESCRIPCION"));
			// The procedure list must show 5 as its selected option.
			Assert.Contains("<option value=\"5\" selected=\"selected\">Licencia de construccion</option>", page.Html);
		}

		[Fact]
		public void EnterInsertsARecordWithoutSanctionAndRefusesAnUnknownVariantOrRight( )
		{
			// Variant 9 does not exist for procedure 6, and the source is given in lower case; the
			// last assertion shows what sanction 0 is stored as.
			var values = new Dictionary<string, string> { { "CVEFTEMT", "calque" }, { "CVEEJEMT", "2024" }, { "CATTRAMITESDUID", "6" }, { "CATTRAMITESDUVARIANTEID", "9" }, { "FTEINGRESOTRAMITEDUDERECHOID", "410" }, { "FTEINGRESOTRAMITEDUSANCIONID", "0" } };
			// The unknown variant is refused with an error naming the variant field.
			Assert.Contains("Variante del tr", Press(web.Get(Url), "EENTER.", values).Html);
			values["CATTRAMITESDUVARIANTEID"] = "2";
			values["FTEINGRESOTRAMITEDUDERECHOID"] = "411";
			// Once the variant is real, right 411 has no income-source row and is refused too.
			Assert.Contains("Fte Ingreso Tramite DUDerecho", Press(web.Get(Url), "EENTER.", values).Html);
			// Neither refused attempt stored anything for procedure 6.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQFteIngresoTramiteDU WHERE CatTramitesDUId = 6"));
			values["FTEINGRESOTRAMITEDUDERECHOID"] = "410";
			Press(web.Get(Url), "EENTER.", values);
			// The stored source is upper case, and sanction 0 is stored as NULL, which quote()
			// renders as the text NULL.
			Assert.Equal("CALQUE|410|NULL", Scalar("SELECT CveFteMT || '|' || FteIngresoTramiteDUDerechoId || '|' || quote(FteIngresoTramiteDUSancionId) FROM CQFteIngresoTramiteDU WHERE CveEjeMT = 2024 AND CatTramitesDUId = 6 AND CatTramitesDUVarianteID = 2"));
		}

		[Fact]
		public void EnterUpdatesTheShownRecordsSanction( )
		{
			// Only the sanction changes; the keys and the right come from the form that the SELECT
			// loaded.
			Page page = Press(Shown(), "EENTER.", new Dictionary<string, string> { { "FTEINGRESOTRAMITEDUSANCIONID", "410" } });
			// Sanction 410 is shown with income source 410's description, the same one the right
			// uses.
			Assert.Equal("Derecho de licencia", page.Field("FTEINGRESOTRAMITEDUSANCIONDESCRIPCION"));
			Assert.Equal("410", Scalar("SELECT FteIngresoTramiteDUSancionId FROM CQFteIngresoTramiteDU WHERE CatTramitesDUId = 5"));
		}

		[Fact]
		public void DeleteRemovesTheShownRecord( )
		{
			Press(Shown(), "EDELETE.", new Dictionary<string, string>());
			// The seeded record was the only one, so the table must end empty.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQFteIngresoTramiteDU"));
		}
	}
}
