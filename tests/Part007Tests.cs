/*
 * Drives the age-range list page over HTTP through the shared WebFixture, checking the first page,
 * paging, the description and id filters, column ordering, and state restored on a later visit.
 * The constructor seeds twelve known rows. Each test starts from a GET and posts that page's own
 * form back with the page passed as the previous one, so the server gets the hidden state a
 * browser would send. The Form helper always fills in the description dynamic filter, so every
 * post carries that filter even when a test gives it no value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 007: the age-range work-with grid, its paging, filters and order as form posts.</summary>
	public class Part007Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.rangoedadww.aspx";

		public Part007Tests( WebFixture web )
		{
			this.web = web;
			// The table is emptied each time the class is built, so every test sees exactly these
			// twelve rows whatever ran before.
			web.Sql("DELETE FROM KURANGOEDAD");
			string[] names = { "NINOS", "ADOLESCENTES", "JOVENES", "ADULTOS", "ADULTOS MAYORES", "BEBES", "INFANTES", "ESCOLARES", "PREPARATORIA", "UNIVERSITARIOS", "MEDIANA EDAD", "TERCERA EDAD" };
			// Minimum ages run parallel to names by index and ids are i + 1, so NINOS is 1 and
			// TERCERA EDAD is 12; every row gets a maximum age of 120.
			int[] min = { 0, 12, 18, 30, 60, 0, 3, 6, 15, 18, 40, 65 };
			for ( int i = 0; i < names.Length; i++ )
				web.Sql("INSERT INTO KURANGOEDAD (CveFteMT, RangoEdadId, RangoEdadDescripcion, RangoEdadMinimaEdad, RangoEdadMaximaEdad) VALUES ('MT01', @p0, @p1, @p2, 120)", i + 1, names[i], min[i]);
		}

		private static List<string> Rows( Page page )
		{
			// Reads the description spans in page order and trims trailing blanks so the values
			// compare equal to the seeded names.
			return Regex.Matches(page.Html, "span_RANGOEDADDESCRIPCION\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value.TrimEnd()).ToList();
		}

		private static Dictionary<string, string> Form( Page page, string ucEvent )
		{
			var form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "RANGOEDADDESCRIPCION";
			// With operator "0" the text EDAD matches no row, but with "1" it matches the two
			// descriptions containing it, as the filter test shows.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// A null event posts the form as a plain submit, with no user-control event.
			if ( ucEvent != null )
				form["_GXUCEVENT"] = ucEvent;
			return form;
		}

		[Fact]
		public void GridShowsTheFirstPageInIdOrder( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Pages hold ten rows, so twelve rows split 10 and 2: this page has ids 1 to 10, with
			// UNIVERSITARIOS (id 10) last, and reads "Página 1 de 2" with the accent encoded.
			Assert.Equal(10, rows.Count);
			Assert.Equal("NINOS", rows[0]);
			Assert.Equal("UNIVERSITARIOS", rows[9]);
			Assert.Contains("P&#225;gina 1 de 2", page.Html);
		}

		[Fact]
		public void NextPageShowsTheRestAndPreviousComesBack( )
		{
			Page first = web.Get(Url);
			Page second = web.Post(Url, Form(first, "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next"), first);
			Assert.Equal(new[] { "MEDIANA EDAD", "TERCERA EDAD" }, Rows(second));
			// The first record on the page is counted from zero, so the second page starts at
			// record 10.
			Assert.Equal("10", second.Field("GRID_nFirstRecordOnPage"));
			// Posting from the second page makes its hidden paging state the starting point for
			// Previous.
			Page back = web.Post(Url, Form(second, "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Previous"), second);
			Assert.Equal("NINOS", Rows(back)[0]);
		}

		[Fact]
		public void ContainsFilterNarrowsTheRowsAndThePages( )
		{
			Page first = web.Get(Url);
			var form = Form(first, null);
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vRANGOEDADDESCRIPCION1"] = "EDAD";
			Page page = web.Post(Url, form, first);
			Assert.Equal(new[] { "MEDIANA EDAD", "TERCERA EDAD" }, Rows(page));
			Assert.Contains("P&#225;gina 1 de 1", page.Html);
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// The same text with operator 0, posted against the first page, leaves the grid empty.
			Assert.Empty(Rows(web.Post(Url, form, first)));
		}

		[Fact]
		public void SortingByMinimumAgeDescendingReordersFromTheFirstPage( )
		{
			Page first = web.Get(Url);
			Page page = web.Post(Url, Form(first, "DDO_RANGOEDADMINIMAEDAD.ONOPTIONCLICKED;DDO_RANGOEDADMINIMAEDAD_Activeeventkey=<#OrderDSC#>"), first);
			// Descending minimum ages 65, 60, 40 give TERCERA EDAD, ADULTOS MAYORES, MEDIANA EDAD.
			Assert.Equal(new[] { "TERCERA EDAD", "ADULTOS MAYORES", "MEDIANA EDAD" }, Rows(page).Take(3));
			Assert.Equal("3", page.Field("vORDEREDBY"));
			Assert.Equal("true", page.Field("vORDEREDDSC"));
		}

		[Fact]
		public void IdRangeFilterKeepsOnlyThoseRows( )
		{
			Page first = web.Get(Url);
			// The from and to texts give the inclusive id range 3 to 5, which is JOVENES, ADULTOS
			// and ADULTOS MAYORES.
			Page page = web.Post(Url, Form(first, "DDO_RANGOEDADID.ONOPTIONCLICKED;DDO_RANGOEDADID_Activeeventkey=<#Filter#>;DDO_RANGOEDADID_Filteredtext_get=3;DDO_RANGOEDADID_Filteredtextto_get=5"), first);
			Assert.Equal(new[] { "JOVENES", "ADULTOS", "ADULTOS MAYORES" }, Rows(page));
		}

		[Fact]
		public void ALaterVisitRestoresTheFiltersAndOrderItLeft( )
		{
			Page first = web.Get(Url);
			var form = Form(first, "DDO_RANGOEDADDESCRIPCION.ONOPTIONCLICKED;DDO_RANGOEDADDESCRIPCION_Activeeventkey=<#OrderASC#>");
			form["vRANGOEDADDESCRIPCION1"] = "AD";
			web.Post(Url, form, first);
			// The GET passes first so it goes out with the same cookies, and the "AD" filter and
			// ascending description order come back from the earlier post.
			Page again = web.Get(Url, first);
			Assert.Equal(new[] { "ADOLESCENTES", "ADULTOS", "ADULTOS MAYORES" }, Rows(again));
			Assert.Equal("AD", again.Field("vRANGOEDADDESCRIPCION1"));
		}
	}
}
