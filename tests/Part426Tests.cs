/*
 * Tests the list of versions for procedure 5, variant 1 under source MT01. The constructor seeds
 * three versions of that variant, one version of variant 2 that the list must not show, and
 * participants for versions 2 and 3. Each test loads the list, then drives its column menus,
 * pagination, columns selector or row actions by reposting the page's own form with an event, and
 * reads the grid back through Column. Posts chain, so the page returned by one post carries its
 * filters and order into the next.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 426: the procedure variant versions' list (calque.cattramitevarianteversionww, ?source,procedure,variant).</summary>
	public class Part426Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string picks source MT01, procedure 5 and variant 1, so the variant-2 version
		/// seeded below never appears.
		/// </summary>
		private const string Url = "calque.cattramitevarianteversionww.aspx?MT01,5,1";

		public Part426Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramiteVersionParticipante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'OBRA NUEVA'), ('MT01', 5, 2, 'AMPLIACION')");
			// Variant 1's versions differ in calculation code, fixed amount, validity dates and
			// yes/no flag; version 2 is its only one with a fixed amount, 1500.5.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha, CatTramitesDUVarVersionClaveCatastralSiNo) VALUES "
				+ "('MT01', 5, 1, 1, 'UM', 0, '2024-01-01', '2025-12-31', 'S'), ('MT01', 5, 1, 2, 'MF', 1500.5, '2025-01-01', '2025-06-30', 'N'), ('MT01', 5, 1, 3, 'MV', 0, '2026-01-01', '2026-12-31', 'N'), ('MT01', 5, 2, 1, 'MF', 10, '2026-01-01', '2026-12-31', 'N')");
			// Version 2 has participants 4 and 7, version 3 has 2 and version 1 has none; the list
			// shows 7, 2 and 0 as their last participant.
			web.Sql("INSERT INTO CQCatTramiteVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramiteVersionParticipanteId, TipoObraParticipacionId) VALUES "
				+ "('MT01', 5, 1, 2, 4, 1), ('MT01', 5, 1, 2, 7, 1), ('MT01', 5, 1, 3, 2, 1)");
		}

		/// <summary>
		/// Collects the text of every grid cell whose span id is span_NAME_ followed by a
		/// four-digit row number, in page order, HTML-decoded and trimmed; a hidden column yields
		/// an empty array.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		private static string[] Versions( Page page ) => Column(page, "CATTRAMITESDUVARIANTEVERSIONID");

		/// <summary>A column menu's option posted from the list (its filter inputs as given).</summary>
		private Page Menu( Page list, string ddo, string key, params string[] fields )
		{
			Dictionary<string, string> form = list.Form();
			// The fields come as name, value pairs, each name prefixed with the menu's id; an odd
			// count throws on the missing value.
			for ( int i = 0; i < fields.Length; i += 2 )
				form[ddo + "_" + fields[i]] = fields[i + 1];
			// The event names the menu and the option key, such as <#Filter#>, <#OrderDSC#> or
			// <#Clean#>.
			form["_GXUCEVENT"] = ddo + ".ONOPTIONCLICKED;" + ddo + "_Activeeventkey=" + key;
			return web.Post(Url, form, list);
		}

		[Fact]
		public void ListShowsTheVariantsVersionsWithTheirCodesAndLastParticipant( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "1", "2", "3" }, Versions(page));
			// The codes UM, MF and MV are shown by their captions.
			Assert.Equal(new[] { "En UMAS", "Monto Fijo", "Monto variable" }, Column(page, "CATTRAMITESDUVARVERSIONDATOCALCULO"));
			Assert.Equal(new[] { "Si", "No", "No" }, Column(page, "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO"));
			Assert.Equal(new[] { "0", "7", "2" }, Column(page, "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE"));
			// The fixed amount is formatted with a thousands separator and two decimals.
			Assert.Equal("1,500.50", Column(page, "CATTRAMITESDUVARVERSIONMONTOFIJO")[1]);
		}

		[Fact]
		public void ColumnMenusFilterByRangeTextAndDatesAndKeepTheFilters( )
		{
			Page list = web.Get(Url);
			// An empty upper bound leaves the range open: versions from 2 upward, so 2 and 3.
			Page ranged = Menu(list, "DDO_CATTRAMITESDUVARIANTEVERSIONID", "<#Filter#>", "Filteredtext_get", "2", "Filteredtextto_get", "");
			Assert.Equal(new[] { "2", "3" }, Versions(ranged));
			// The range stays while another column's filter narrows further (dates from 01/01/2026).
			Assert.Equal(new[] { "3" }, Versions(Menu(ranged, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA", "<#Filter#>", "Filteredtext_get", "01/01/2026", "Filteredtextto_get", "")));
			// A typed text matches from its start; a value chosen from the list matches whole.
			Assert.Equal(new[] { "1", "2", "3" }, Versions(Menu(list, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "<#Filter#>", "Filteredtext_get", "OBRA")));
			// "NUEVA" lies inside "OBRA NUEVA" but not at its start, so no version matches.
			Assert.Empty(Versions(Menu(list, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "<#Filter#>", "Filteredtext_get", "NUEVA")));
			// The typed "LIC" would match from the start, but the chosen value "LICENCIA" must
			// equal the whole description "LICENCIA DE CONSTRUCCION", so the list is empty.
			Assert.Empty(Versions(Menu(list, "DDO_CATTRAMITESDUDESCRIPCION", "<#Filter#>", "Filteredtext_get", "LIC", "Selectedvalue_get", "LICENCIA")));
			// The manage-filters' clean brings every version back.
			Page cleaned = Menu(ranged, "DDO_MANAGEFILTERS", "<#Clean#>");
			Assert.Equal(new[] { "1", "2", "3" }, Versions(cleaned));
		}

		[Fact]
		public void LastParticipantRangeIsAppliedToTheComputedValue( )
		{
			Page list = web.Get(Url);
			// From 5 upward only version 2, whose last participant is 7, passes; version 3 shows 2
			// and version 1 shows 0.
			Assert.Equal(new[] { "2" }, Versions(Menu(list, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", "<#Filter#>", "Filteredtext_get", "5", "Filteredtextto_get", "")));
			// From 1 to 3 keeps only version 3 with 2; version 2's 7 is above the bound and
			// version 1's 0 below it.
			Assert.Equal(new[] { "3" }, Versions(Menu(list, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", "<#Filter#>", "Filteredtext_get", "1", "Filteredtextto_get", "3")));
		}

		[Fact]
		public void ColumnMenusOrderTheListBothWays( )
		{
			Page list = web.Get(Url);
			Page byEnd = Menu(list, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA", "<#OrderDSC#>");
			// By end date descending: version 3 ends 2026-12-31, version 1 2025-12-31 and version
			// 2 2025-06-30.
			Assert.Equal(new[] { "3", "1", "2" }, Versions(byEnd));
			// The order is kept by the next post (a search).
			Dictionary<string, string> form = byEnd.Form();
			// A refresh event reposts the sorted page's form, and the order comes back unchanged.
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "3", "1", "2" }, Versions(web.Post(Url, form, byEnd)));
			// Ordering by version number descending, posted from the unsorted list.
			Assert.Equal(new[] { "3", "2", "1" }, Versions(Menu(list, "DDO_CATTRAMITESDUVARIANTEVERSIONID", "<#OrderDSC#>")));
		}

		[Fact]
		public void PagesCountOnlyTheVersionsTheParticipantRangeLetsThrough( )
		{
			// Adds versions 10 to 21, twelve rows, to variant 1 with no other columns set.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES "
				+ string.Join(", ", Enumerable.Range(10, 12).Select(v => "('MT01', 5, 1, " + v + ")")));
			// Gives versions 10 to 20 participant 1, leaving 21, like 1, at last participant 0.
			web.Sql("INSERT INTO CQCatTramiteVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramiteVersionParticipanteId, TipoObraParticipacionId) VALUES "
				+ string.Join(", ", Enumerable.Range(10, 11).Select(v => "('MT01', 5, 1, " + v + ", 1, 1)")));
			Page list = web.Get(Url);
			// Unfiltered there are 15 versions, and the first page holds ten: 1, 2, 3 and 10 to
			// 16.
			Assert.Equal(new[] { "1", "2", "3", "10", "11", "12", "13", "14", "15", "16" }, Versions(list));
			Page filtered = Menu(list, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", "<#Filter#>", "Filteredtext_get", "1", "Filteredtextto_get", "");
			// Participant from 1 drops versions 1 and 21, leaving 13: ten on page one, which are
			// 2, 3 and 10 to 17.
			Assert.Equal(new[] { "2", "3", "10", "11", "12", "13", "14", "15", "16", "17" }, Versions(filtered));
			Dictionary<string, string> form = filtered.Form();
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Page second = web.Post(Url, form, filtered);
			// Page two holds the remaining three, 18 to 20; version 21 is not counted, so no page
			// shows it.
			Assert.Equal(new[] { "18", "19", "20" }, Versions(second));
			// The last page has no next one: Next stays on it.
			form = second.Form();
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "18", "19", "20" }, Versions(web.Post(Url, form, second)));
		}

		[Fact]
		public void ColumnsSelectorHidesAColumnAndTheUserKeepsTheChoice( )
		{
			// The sixteen column names the selector's JSON lists; each is marked visible except
			// the fixed amount.
			string[] columns = { "CveFteMT", "CatTramitesDUId", "CatTramitesDUDescripcion", "CatTramitesDUVarianteID", "CatTramitesDUVarianteDescripcion", "CatTramitesDUVarianteVersionId", "CatTramitesDUVarianteVersionAltaFecha", "CatTramitesDUVarVersionDatoCalculo", "CatTramitesDUVarVersionNumeroUMAS", "CatTramitesDUVarVersionMontoFijo", "CatTramitesDUVarVersionMontoVariable", "CatTramitesDUVarVersionVigIniFecha", "CatTramitesDUVarVersionVigFinFecha", "CatTramitesDUVarVersionClaveCatastralSiNo", "CatTramitesDUVarVersionUltimoRequisito", "CatTramiteVarianteVersionUltimoParticipante" };
			Page list = web.Get(Url);
			Dictionary<string, string> form = list.Form();
			// The selector's value is built as JSON by concatenation; the names hold no characters
			// that need escaping.
			form["DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues"] = "{\"Columns\":[" + string.Join(",", columns.Select(c => "{\"ColumnName\":\"" + c + "\",\"DisplayName\":\"" + c + "\",\"IsVisible\":" + (c == "CatTramitesDUVarVersionMontoFijo" ? "false" : "true") + "}")) + "]}";
			form["_EventName"] = "EDDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED.";
			Page chosen = web.Post(Url, form, list);
			Assert.Empty(Column(chosen, "CATTRAMITESDUVARVERSIONMONTOFIJO"));
			Assert.Equal(new[] { "1", "2", "3" }, Versions(chosen));
			// A fresh GET with the previous page's state still hides the column, so the choice
			// outlasts the post that made it.
			Page again = web.Get(Url, chosen);
			Assert.Empty(Column(again, "CATTRAMITESDUVARVERSIONMONTOFIJO"));
			Assert.DoesNotContain("<th>Monto Fijo</th>", again.Html);
			// The variable amount column still shows its three cells.
			Assert.Equal(3, Column(again, "CATTRAMITESDUVARVERSIONMONTOVARIABLE").Length);
		}

		[Fact]
		public void RowActionsAndInsertOpenTheVersionTransaction( )
		{
			Page list = web.Get(Url);
			Dictionary<string, string> form = list.Form();
			// On grid row 0002, which is version 2, action value 2 chooses modify.
			form["vACCIONES_0002"] = "2";
			form["_EventName"] = "EVACCIONES.CLICK.0002.";
			Page modify = web.Post(Url, form, list);
			// The answer is a 302 redirect whose text names the version transaction in UPD mode
			// with the version's keys.
			Assert.Equal(302, modify.Status);
			Assert.Contains("calque.cattramitevarianteversion.aspx?UPD,MT01,5,1,2", modify.Html);
			form = list.Form();
			form["_EventName"] = "E'DOINSERT'.";
			// Insert opens the same transaction in INS mode with version 0 under the same source,
			// procedure and variant.
			Assert.Contains("calque.cattramitevarianteversion.aspx?INS,MT01,5,1,0", web.Post(Url, form, list).Html);
		}
	}
}
