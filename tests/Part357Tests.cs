/*
 * Tests the charge datum page of a procedure version: displaying a stored datum, inserting one and
 * updating one by form post. All test data is under source MT57, and the constructor's scoped
 * deletes leave the version and income rows of other sources in place. Scalar reads results from
 * the database file, and FormOf adds the chosen value of each drop-down list to the posted form.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 357: a procedure version's charge datum transaction landador.cattramitedatocobro (shown, inserted with the next number, updated by form post).</summary>
	public class Part357Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Page357 = "landador.cattramitedatocobro.aspx";

		public Part357Tests( WebFixture web )
		{
			this.web = web;
			// CQCatTramiteDatoCobro is emptied completely, while the other two tables lose only
			// their MT57 rows.
			web.Sql("DELETE FROM CQCatTramiteDatoCobro; DELETE FROM CQCatTramitesDUVarianteVersion WHERE CveFteMT = 'MT57'; DELETE FROM COQFTEINGRESOS WHERE CveFteMT = 'MT57'");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT57', 40, 1, 2)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT57', 3101, 'DERECHOS DE LICENCIA')");
			// Datum 4 of version MT57/40/1/2 points to income source 3101, whose description the
			// display must show.
			web.Sql("INSERT INTO CQCatTramiteDatoCobro (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramiteDatoCobroId, CatTramiteDatoCobroAltaFecha, CatTramiteDatoCobroDatoCalculo, CatTramiteDatoCobroNumUMAS, CatTramiteDatoCobroMontoFijo, FteIngresoDerechosCobroId) VALUES ('MT57', 40, 1, 2, 4, '2026-02-10', 'UM', 2.5, 0, 3101)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The page's form as a browser posts it back, its drop-down lists' chosen values included.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( Match s in Regex.Matches(page.Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				// The value attribute must come before selected inside the same option tag, and a
				// list with nothing selected is posted empty. Values are not HTML-decoded.
				Match chosen = Regex.Match(s.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"[^>]*selected");
				form[s.Groups[1].Value] = chosen.Success ? chosen.Groups[1].Value : "";
			}
			return form;
		}

		[Fact]
		public void PageShowsTheDatumWithItsIncomeSource( )
		{
			// The keys follow the seeded row: mode, source, procedure, variant, version and datum
			// id.
			Page page = web.Get(Page357 + "?DSP,MT57,40,1,2,4");
			Assert.Equal(200, page.Status);
			// The stored 2.5 is shown with four decimals.
			Assert.Equal("2.5000", page.Field("CATTRAMITEDATOCOBRONUMUMAS"));
			Assert.Equal("DERECHOS DE LICENCIA", page.Field("FTEINGRESODERECHOSCOBRODESCRIPCION"));
			Assert.Equal("10/02/2026", page.Field("CATTRAMITEDATOCOBROALTAFECHA"));
		}

		[Fact]
		public void InsertPostedAsAFormTakesTheNextNumberOfTheVersion( )
		{
			// The trailing 0 leaves the datum id to the page. Datum 4 already exists in this
			// version, so the new row is expected as 5.
			const string url = Page357 + "?INS,MT57,40,1,2,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = FormOf(blank);
			form["CATTRAMITEDATOCOBRONUMUMAS"] = "1.5";
			form["FTEINGRESODERECHOSCOBROID"] = "3101";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, blank);
			Assert.Equal(200, done.Status);
			// SQLite's || turns the stored numbers into text, which gives 1.5|3101.
			Assert.Equal("1.5|3101", Scalar("SELECT CatTramiteDatoCobroNumUMAS || '|' || FteIngresoDerechosCobroId FROM CQCatTramiteDatoCobro WHERE CveFteMT = 'MT57' AND CatTramiteDatoCobroId = 5"));
		}

		[Fact]
		public void UpdatePostedAsAFormIsStored( )
		{
			// UPD on datum 4, where only the number of UMAs changes and the rest of the form is
			// posted back as shown.
			const string url = Page357 + "?UPD,MT57,40,1,2,4";
			Page shown = web.Get(url);
			Dictionary<string, string> form = FormOf(shown);
			form["CATTRAMITEDATOCOBRONUMUMAS"] = "3.75";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, shown);
			Assert.Equal(200, done.Status);
			Assert.Equal("3.75", Scalar("SELECT CatTramiteDatoCobroNumUMAS FROM CQCatTramiteDatoCobro WHERE CveFteMT = 'MT57' AND CatTramiteDatoCobroId = 4"));
		}
	}
}
