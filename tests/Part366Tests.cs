/*
 * Seeds one procedure with one variant under its own source key MT66, then drives the procedure
 * catalogue page in two ways: a display, and an update posted back as a browser would, with the
 * stored row read back through SQLite. The constructor deletes and reinserts the rows before each
 * test, because xUnit builds a new test-class instance per test while the WebFixture and its
 * database are shared by the whole class. FormOf rebuilds the form to post, including the
 * drop-down choices, from the page that was served.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 366: the procedures' catalogue transaction calque.cattramitesdu (a procedure with its variants; shown, updated by form post).</summary>
	public class Part366Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Page366 = "calque.cattramitesdu.aspx";

		public Part366Tests( WebFixture web )
		{
			this.web = web;
			// Variants are deleted first, then procedures, then the entity. Every delete is
			// limited to MT66, so rows other test classes seed under other sources are left in
			// place.
			web.Sql("DELETE FROM CQCatTramitesDUVariante WHERE CveFteMT = 'MT66'; DELETE FROM CQCatTramitesDU WHERE CveFteMT = 'MT66'; DELETE FROM CIBPEntidadesUniversal WHERE CveFteMT = 'MT66'");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT66', 'E1', 'OBRAS PUBLICAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CatTramitesDUStatus, CatTramitesDUUltimaVariante, CveEntidadControl, CatTramitesDUIsDisponiblePC, CatTramitesDUNivelAutorizacion) VALUES ('MT66', 7, 'LC-01', 'LICENCIA DE CONSTRUCCION', 'AC', 1, 'E1', 1, '1')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CatTramitesDUVarianteObligatorioDRO, CatTramitesDUVarianteConConstancia) VALUES ('MT66', 7, 1, 'OBRA NUEVA', 'S', 'N')");
		}

		/// <summary>
		/// Opens a new connection to the fixture's database file for each query and returns the
		/// first column of the first row as invariant-culture text. A query that finds no row gives
		/// an empty string, since ExecuteScalar returns null and Convert.ToString turns null into
		/// an empty string.
		/// </summary>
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
			// Each select is matched lazily up to its own closing tag, and the option marked
			// selected supplies the value. A list with no selected option posts an empty string,
			// and either way this overwrites whatever Form returned under that name.
			foreach ( Match s in Regex.Matches(page.Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(s.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"[^>]*selected");
				form[s.Groups[1].Value] = chosen.Success ? chosen.Groups[1].Value : "";
			}
			return form;
		}

		[Fact]
		public void PageShowsTheProcedureWithItsVariant( )
		{
			Page page = web.Get(Page366 + "?DSP,MT66,7");
			Assert.Equal(200, page.Status);
			Assert.Equal("LC-01", page.Field("CATTRAMITESDUCODIGO"));
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Contains("OBRAS PUBLICAS", page.Html);
			Assert.Contains("OBRA NUEVA", page.Html);
		}

		[Fact]
		public void UpdatePostedAsAFormIsStored( )
		{
			// UPD mode with source and procedure id in the query string; the same URL serves the
			// GET and the POST.
			const string url = Page366 + "?UPD,MT66,7";
			Page shown = web.Get(url);
			Dictionary<string, string> form = FormOf(shown);
			form["CATTRAMITESDUDESCRIPCION"] = "LICENCIA DE DEMOLICION";
			// The _EventName field names the server event the post fires; EENTER. is the page's
			// Enter.
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, shown);
			// A redirect is taken as success. TRIM drops any padding so the stored description
			// compares exactly.
			Assert.Equal(302, done.Status);
			Assert.Equal("LICENCIA DE DEMOLICION", Scalar("SELECT TRIM(CatTramitesDUDescripcion) FROM CQCatTramitesDU WHERE CveFteMT = 'MT66' AND CatTramitesDUId = 7"));
		}
	}
}
