/*
 * Checks the list of revenue sources, its filter by year and its ordering by procedure
 * description. The constructor clears the sources and the FI01 catalogue, then seeds two
 * procedures, each with one variant, and three source rows. One of those rows has no sanction.
 * Column pulls the text of every cell whose span id starts with a given name, in page order,
 * HTML-decoded and trimmed. The second and third posts each start from the page the previous step
 * returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 314: the revenue sources' list (calque.fteingresotramiteduww).</summary>
	public class Part314Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.fteingresotramiteduww.aspx";

		public Part314Tests( WebFixture web )
		{
			this.web = web;
			// All sources are cleared, but the catalogue only for FI01, so other sources'
			// procedures are left alone.
			web.Sql("DELETE FROM CQFteIngresoTramiteDU");
			web.Sql("DELETE FROM CQCatTramitesDU WHERE CveFteMT = 'FI01'");
			web.Sql("DELETE FROM CQCatTramitesDUVariante WHERE CveFteMT = 'FI01'");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('FI01', 5, 'LICENCIA DE CONSTRUCCION'), ('FI01', 6, 'ALINEAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('FI01', 5, 1, 'OBRA NUEVA'), ('FI01', 6, 1, 'GENERAL')");
			// The 2025 rows are inserted procedure 6 first, and the third row's sanction is NULL.
			// All three rows still appear, so a missing sanction does not drop a row.
			web.Sql("INSERT INTO CQFteIngresoTramiteDU (CveFteMT, CveEjeMT, CatTramitesDUId, CatTramitesDUVarianteID, FteIngresoTramiteDUDerechoId, FteIngresoTramiteDUSancionId) VALUES ('FI01', 2024, 5, 1, 4101, 4202), ('FI01', 2025, 6, 1, 4103, 4204), ('FI01', 2025, 5, 1, 4105, NULL)");
		}

		/// <summary>
		/// The pattern captures cell text up to the first '&lt;', and \d+ matches the row suffix of
		/// each grid line.
		/// </summary>
		private static List<string> Column( Page page, string name ) => Regex.Matches(page.Html, "id=\"span_" + name + "_\\d+\">([^<]*)<").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToList();

		[Fact]
		public void ListShowsTheSourcesByYearAndTheYearFilterAndOrderArePosted( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The expected order is by year first, so 2024 leads.
			Assert.Equal(new[] { "2024", "2025", "2025" }, Column(page, "CVEEJEMT"));
			Assert.Equal(new[] { "LICENCIA DE CONSTRUCCION", "LICENCIA DE CONSTRUCCION", "ALINEAMIENTO" }, Column(page, "CATTRAMITESDUDESCRIPCION"));
			// Within 2025, procedure 5 (4105) comes before procedure 6 (4103), which is the
			// reverse of the order the rows were inserted.
			Assert.Equal(new[] { "4101", "4105", "4103" }, Column(page, "FTEINGRESOTRAMITEDUDERECHOID"));
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Year 2025 keeps two of the three rows, and the variant column below lists them in
			// the same procedure 5 then 6 order.
			form["vCVEEJEMT1"] = "2025";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "OBRA NUEVA", "GENERAL" }, Column(filtered, "CATTRAMITESDUVARIANTEDESCRIPCION"));
			// The form is taken from the filtered page, so the year filter is posted again
			// together with the ordering event.
			form = filtered.Form();
			// The active event key names the option chosen in the procedure description column's
			// menu, and the event name below reports the option click.
			form["DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey"] = "<#OrderASC#>";
			form["_EventName"] = "EDDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED.";
			Page ordered = web.Post(Url, form, filtered);
			// Ascending description puts ALINEAMIENTO before LICENCIA. There are only two entries,
			// so the 2025 filter is still applied.
			Assert.Equal(new[] { "ALINEAMIENTO", "LICENCIA DE CONSTRUCCION" }, Column(ordered, "CATTRAMITESDUDESCRIPCION"));
		}
	}
}
