/*
 * Exercises the topics-of-interest list page: the constructor empties the table, each test inserts
 * the rows it needs through Rows, and Names reads the topic names in grid order. Posts change the
 * page, the order or a confirmation panel's answer, and a later GET in the same session shows that
 * the grid state was kept. The generation tests confirm or decline the catalogue and read the rows
 * it produced.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 301: the topics-of-interest work-with page, its grid state and the catalogue it generates.</summary>
	public class Part301Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.temainteresww.aspx";

		public Part301Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTEMAINTERES");
		}

		/// <summary>
		/// Captures each TEMAINTERESNOMBRE span's text; HtmlDecode turns entities such as
		/// &amp;#225; back into accented letters, so names like Política compare as written.
		/// </summary>
		private static List<string> Names( Page page )
		{
			var names = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_TEMAINTERESNOMBRE_\\d{4}\">([^<]*)<") )
				names.Add(System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim());
			return names;
		}

		private void Rows( int count )
		{
			for ( int i = 1; i <= count; i++ )
				web.Sql("INSERT INTO KUTEMAINTERES (CveFteMT, TemaInteresId, TemaInteresNombre, TemaInteresExplicacion) VALUES ('MT01', @p0, @p1, @p2)", i, "Tema " + i.ToString("00"), "Explica " + i);
		}

		[Fact]
		public void PageListsTheRowsInsideTheMasterPage( )
		{
			Rows(3);
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("class=\"MasterPage\"", page.Html);
			Assert.StartsWith("<!DOCTYPE html>", page.Html);
			Assert.Contains("<title>Cat&#225;logo de Temas de Inter&#233;s</title>", page.Html);
			Assert.Equal(new[] { "Tema 01", "Tema 02", "Tema 03" }, Names(page));
		}

		[Fact]
		public void PaginationBarMovesToTheNextPage( )
		{
			Rows(12);
			Page first = web.Get(Url);
			// Twelve rows with ten per page leave ten on the first page.
			Assert.Equal(10, Names(first).Count);
			var form = first.Form();
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=2";
			Page second = web.Post(Url, form, first);
			Assert.Equal(new[] { "Tema 11", "Tema 12" }, Names(second));
			// The second page starts at offset 10 and holds the two rows left after the first ten.
			Assert.Equal("10", second.Field("GRID_nFirstRecordOnPage"));
		}

		[Fact]
		public void GridStateSavedByOneRequestIsLoadedByTheNext( )
		{
			Rows(12);
			Page first = web.Get(Url);
			var form = first.Form();
			form["_EventName"] = "EDDO_TEMAINTERESNOMBRE.ONOPTIONCLICKED.";
			form["DDO_TEMAINTERESNOMBRE_Activeeventkey"] = "<#OrderDSC#>";
			Page sorted = web.Post(Url, form, first);
			Assert.Equal("Tema 12", Names(sorted)[0]);
			var form2 = sorted.Form();
			form2["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=2";
			Page paged = web.Post(Url, form2, sorted);
			// Descending by name puts Tema 12 down to Tema 03 on page one, which leaves Tema 02
			// and Tema 01 for page two.
			Assert.Equal(new[] { "Tema 02", "Tema 01" }, Names(paged));
			// A new GET of the page in the same session comes back on the saved page and order.
			Page again = web.Get(Url, paged);
			Assert.Equal(new[] { "Tema 02", "Tema 01" }, Names(again));
			Assert.Equal("2", again.Field("vORDEREDBY"));
			Assert.Equal("true", again.Field("vORDEREDDSC"));
		}

		[Fact]
		public void ConfirmingTheCatalogueInsertsItForTheUsersSource( )
		{
			// Only the source cookie is set, to MT07, and the generated rows must carry that
			// source.
			var user = new Page();
			user.Cookies["MT_Fuente"] = "MT07";
			Page first = web.Get(Url, user);
			var form = first.Form();
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_GENERARCATALOGO.CLOSE;DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result=Yes";
			Page done = web.Post(Url, form, first);
			Assert.Equal(200, done.Status);
			Assert.Equal(new[] { "General", "Elecciones", "Descuentos", "Política", "Educación", "Municipio", "Tránsito", "Impuestos", "Obras Públicas", "Legislación" }, Names(done));
			// Ten rows per page and three pages mean the catalogue added between 21 and 30 rows.
			Assert.Contains("P&#225;gina 1 de 3", done.Html);
			Assert.Equal("MT07", done.Field("CVEFTEMT_0001"));
			// A second confirmation meets the same keys: the rows stay as they were, the page still answers.
			Page twice = web.Post(Url, form, done);
			Assert.Equal(200, twice.Status);
			Assert.Contains("P&#225;gina 1 de 3", twice.Html);
		}

		[Fact]
		public void ConfirmationPanelShowsOnlyWhenAnEventOpensIt( )
		{
			Page page = web.Get(Url);
			Assert.DoesNotContain("DVELOP_CONFIRMPANEL_GENERARCATALOGOContainer", page.Html);
			Assert.Contains("vTEMAINTERESNOMBRE1", page.Html);
		}

		[Fact]
		public void AnsweringNoGeneratesNothing( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_GENERARCATALOGO.CLOSE;DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result=No";
			// Declining leaves the table as the constructor emptied it, so the grid shows no
			// names.
			Assert.Empty(Names(web.Post(Url, form, first)));
		}
	}
}
