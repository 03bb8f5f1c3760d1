/*
 * Tests the variants list page by scraping its grid rows and posting its events: refresh with
 * filter rows, adding and removing filter rows, column menu options, ordering and paging. Rows
 * reads each grid row's cells and Keys reduces them to procedure/variant. Event posts a named
 * event with field overrides, and Menu posts a column menu's option click with that menu's inputs
 * prefixed by its name. Each post starts from a page returned earlier, so an order or range that
 * page kept carries into the next result. The last test calls the filter data service directly
 * with the list's cookies, to check that it follows the filters the list stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 470: the procedure variants' list landador.cattramitevarianteww: its rows, its filter rows
	/// (the variant's description or the procedure's code, beginning with or containing the text), its
	/// column menus (ranges, texts, chosen values, orders), its paging, and the grid state that its
	/// filter data (part 295's service) reads.
	/// </summary>
	public class Part470Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.cattramitevarianteww.aspx";
		private readonly WebFixture web;

		public Part470Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			// The three procedures carry the codes LC01, AL02 and US03, which the code filter rows
			// and the filter data test match against.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUCodigo) VALUES ('MT01', 1, 'LICENCIA DE CONSTRUCCION', 'LC01'), ('MT01', 2, 'ALINEAMIENTO', 'AL02'), ('MT01', 3, 'USO DE SUELO', 'US03')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 1, 1, 'OBRA NUEVA'), ('MT01', 1, 2, 'AMPLIACION'), ('MT01', 2, 1, 'ALINEAMIENTO Y NUMERO OFICIAL'), ('MT01', 3, 1, 'HABITACIONAL'), ('MT01', 3, 2, 'COMERCIAL')");
		}

		/// <summary>Each row's cells joined by "|": procedure, variant, procedure's description, variant's description.</summary>
		private static List<string> Rows( Page page )
		{
			var rows = new List<string>();
			// Rows are the tr elements tagged with a four-digit data-gxrow. Within each row, only
			// middle-aligned cells holding plain text are taken and HTML-decoded, so cells that
			// contain markup are left out.
			foreach ( Match r in Regex.Matches(page.Html, "data-gxrow=\"\\d{4}\">(.*?)</tr>", RegexOptions.Singleline) )
				rows.Add(string.Join("|", Regex.Matches(r.Groups[1].Value, "<td valign=\"middle\" align=\"\\w+\">([^<]*)</td>").Cast<Match>().Select(c => System.Web.HttpUtility.HtmlDecode(c.Groups[1].Value))));
			return rows;
		}

		/// <summary>The rows' keys, procedure/variant.</summary>
		private static string[] Keys( Page page ) => Rows(page).Select(r => string.Join("/", r.Split('|').Take(2))).ToArray();

		private Page Event( Page list, string eventName, params string[] fields )
		{
			// The fields alternate name and value and overwrite the posted form before the event
			// name is set.
			Dictionary<string, string> form = list.Form();
			for ( int i = 0; i < fields.Length; i += 2 )
				form[fields[i]] = fields[i + 1];
			form["_EventName"] = eventName;
			return web.Post(Url, form, list);
		}

		/// <summary>A column menu's option posted from the list (its filter inputs as given).</summary>
		private Page Menu( Page list, string ddo, string key, params string[] fields )
		{
			// A menu's inputs are named after the menu, for example
			// DDO_CATTRAMITESDUID_Filteredtext_get. The option key, such as <#Filter#>,
			// <#OrderASC#> or <#Clean#>, travels in the user-control event string.
			Dictionary<string, string> form = list.Form();
			for ( int i = 0; i < fields.Length; i += 2 )
				form[ddo + "_" + fields[i]] = fields[i + 1];
			form["_GXUCEVENT"] = ddo + ".ONOPTIONCLICKED;" + ddo + "_Activeeventkey=" + key;
			return web.Post(Url, form, list);
		}

		[Fact]
		public void ListShowsTheVariantsWithTheirProcedureByTheProceduresKey( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The default order is by procedure and then by variant, and all five rows fit on one
			// page.
			Assert.Equal(new[] { "1|1|LICENCIA DE CONSTRUCCION|OBRA NUEVA", "1|2|LICENCIA DE CONSTRUCCION|AMPLIACION", "2|1|ALINEAMIENTO|ALINEAMIENTO Y NUMERO OFICIAL", "3|1|USO DE SUELO|HABITACIONAL", "3|2|USO DE SUELO|COMERCIAL" }, Rows(page));
			Assert.Contains("Página 1 de 1", System.Web.HttpUtility.HtmlDecode(page.Html));
		}

		[Fact]
		public void FilterRowsMatchFromTheStartOrAnywhereAndRemovingRowOneMovesRowTwoUp( )
		{
			Page list = web.Get(Url);
			// With the default begins-with operator, "A" matches AMPLIACION (1/2) and ALINEAMIENTO
			// Y NUMERO OFICIAL (2/1).
			Assert.Equal(new[] { "1/2", "2/1" }, Keys(Event(list, "ERFR.", "vCATTRAMITESDUVARIANTEDESCRIPCION1", "A")));
			// Operator 1 is a contains match: "CION" is found inside AMPLIACION and HABITACIONAL
			// but is not at the start of either.
			Assert.Equal(new[] { "1/2", "3/1" }, Keys(Event(list, "ERFR.", "vDYNAMICFILTERSOPERATOR1", "1", "vCATTRAMITESDUVARIANTEDESCRIPCION1", "CION")));
			// Switching row 1's selector to the code filters by the procedure's code; "US" begins
			// US03, which gives both variants of procedure 3.
			Assert.Equal(new[] { "3/1", "3/2" }, Keys(Event(list, "ERFR.", "vDYNAMICFILTERSSELECTOR1", "CATTRAMITESDUCODIGO", "vCATTRAMITESDUCODIGO1", "US")));
			// Row 2 joins row 1: the code LC and a variant beginning with A.
			Page two = Event(list, "E'ADDDYNAMICFILTERS1'.", "vDYNAMICFILTERSSELECTOR1", "CATTRAMITESDUCODIGO", "vCATTRAMITESDUCODIGO1", "LC");
			// Both rows apply together, and only AMPLIACION has code LC01 and a description
			// beginning with A.
			Page both = Event(two, "ERFR.", "vCATTRAMITESDUVARIANTEDESCRIPCION2", "A");
			Assert.Equal(new[] { "1/2" }, Keys(both));
			// Removing row 1 moves row 2's description filter up into row 1, as the field read
			// back shows. Without the code filter, the result is again 1/2 and 2/1.
			Page removed = Event(both, "E'REMOVEDYNAMICFILTERS1'.");
			Assert.Equal(new[] { "1/2", "2/1" }, Keys(removed));
			Assert.Equal("A", removed.Field("vCATTRAMITESDUVARIANTEDESCRIPCION1"));
		}

		[Fact]
		public void ColumnMenusFilterByRangesTextsAndChosenValues( )
		{
			Page list = web.Get(Url);
			// A procedure range from 2 to 3 keeps procedures 2 and 3 with all their variants.
			Page ranged = Menu(list, "DDO_CATTRAMITESDUID", "<#Filter#>", "Filteredtext_get", "2", "Filteredtextto_get", "3");
			Assert.Equal(new[] { "2/1", "3/1", "3/2" }, Keys(ranged));
			// The procedures' range stays while the variants' range narrows further.
			Assert.Equal(new[] { "3/2" }, Keys(Menu(ranged, "DDO_CATTRAMITESDUVARIANTEID", "<#Filter#>", "Filteredtext_get", "2", "Filteredtextto_get", "")));
			// The text "USO" matches only procedure 3's description, so both of its variants
			// appear.
			Assert.Equal(new[] { "3/1", "3/2" }, Keys(Menu(list, "DDO_CATTRAMITESDUDESCRIPCION", "<#Filter#>", "Filteredtext_get", "USO")));
			// A value chosen from the list matches whole, and the typed text is then not applied.
			Assert.Equal(new[] { "2/1" }, Keys(Menu(list, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "<#Filter#>", "Filteredtext_get", "OBRA", "Selectedvalue_get", "ALINEAMIENTO Y NUMERO OFICIAL")));
			// "NUEVA" finds no row even though OBRA NUEVA contains it, so typed text here does not
			// match in the middle of a value.
			Assert.Empty(Keys(Menu(list, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "<#Filter#>", "Filteredtext_get", "NUEVA")));
			// The manage-filters Clean option clears the range kept from ranged, which brings back
			// all five rows.
			Assert.Equal(5, Keys(Menu(ranged, "DDO_MANAGEFILTERS", "<#Clean#>")).Length);
		}

		[Fact]
		public void ColumnMenusOrderBothWaysAndTheListPages( )
		{
			Page list = web.Get(Url);
			Page asc = Menu(list, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "<#OrderASC#>");
			// Ascending by variant description: ALINEAMIENTO..., AMPLIACION, COMERCIAL,
			// HABITACIONAL, OBRA NUEVA.
			Assert.Equal(new[] { "2/1", "1/2", "3/2", "3/1", "1/1" }, Keys(asc));
			// Descending by variant id puts both variant 2 rows first, and rows with equal ids
			// keep the procedure order.
			Assert.Equal(new[] { "1/2", "3/2", "1/1", "2/1", "3/1" }, Keys(Menu(list, "DDO_CATTRAMITESDUVARIANTEID", "<#OrderDSC#>")));
			// Paging from the ascending page keeps that order; five rows at two per page make
			// three pages.
			Page paged = Event(asc, "EGRIDPAGINATIONBAR.CHANGEROWSPERPAGE.", "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", "2");
			Assert.Equal(new[] { "2/1", "1/2" }, Keys(paged));
			Assert.Contains("Página 1 de 3", System.Web.HttpUtility.HtmlDecode(paged.Html));
			Page next = Event(paged, "EGRIDPAGINATIONBAR.CHANGEPAGE.", "GRIDPAGINATIONBAR_Selectedpage", "Next");
			Assert.Equal(new[] { "3/2", "3/1" }, Keys(next));
			// The third page holds the one remaining row.
			Assert.Equal(new[] { "1/1" }, Keys(Event(next, "EGRIDPAGINATIONBAR.CHANGEPAGE.", "GRIDPAGINATIONBAR_Selectedpage", "Next")));
		}

		[Fact]
		public void FilterDataServiceFollowsTheFiltersTheListKept( )
		{
			// This refresh with code LC is the grid state the list keeps, which the service later
			// reads through the list's cookies.
			Page list = Event(web.Get(Url), "ERFR.", "vDYNAMICFILTERSSELECTOR1", "CATTRAMITESDUCODIGO", "vCATTRAMITESDUCODIGO1", "LC");
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CATTRAMITESDUVARIANTEDESCRIPCION\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			// The service is called through the worker directly, with the filtered list's cookies
			// so it sees that list's state. Content-Length is the byte length of the UTF-8 body.
			Answer a = web.Worker.Process("POST", "/landador.cattramitevariantewwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Cookie", string.Join("; ", list.Cookies.Select(c => c.Key + "=" + c.Value)) }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// OptionsJson is a JSON string nested inside the JSON answer, so it is parsed a second
			// time to get the option array.
			string[] options = JArray.Parse((string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]).ToObject<string[]>();
			// Only the two variants of procedure LC01 are offered, sorted, once their trailing
			// padding is trimmed.
			Assert.Equal(new[] { "AMPLIACION", "OBRA NUEVA" }, options.Select(s => s.TrimEnd(' ')).ToArray());
		}
	}
}
