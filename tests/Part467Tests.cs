/*
 * Opens the requests component for procedure 7, variant 1, version 2 of source MT01 and checks
 * which request folios it lists, first on a GET and then after filter posts. Only two of the four
 * seeded rows have that key; the other two differ only in version or variant and must stay out.
 * Folios scrapes the folio cells from the HTML in page order. Search loads a fresh page and posts
 * the refresh event with the given field overrides.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 467: the component that lists a procedure variant version's requests
	/// (calque.cattramitevarianteversionmitramitesolicitudexportwc) opens at its URL with that
	/// version's requests only; its folio filter rows apply on a post.
	/// </summary>
	public class Part467Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string carries the source and the procedure, variant and version keys 7, 1, 2
		/// of the rows that should appear.
		/// </summary>
		private const string Url = "calque.cattramitevarianteversionmitramitesolicitudexportwc.aspx?MT01,7,1,2";
		private readonly WebFixture web;

		public Part467Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudFolio, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus, MiTramiteSolicitudPagoEstatus, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudIsFinalizada) VALUES "
				+ "('MT01', 12, 5, 7, 1, 2, 'SOL-0012', 'CAMBIO DE GIRO', 'AU', 'P', '2026-06-01', 1), ('MT01', 11, 6, 7, 1, 2, 'SOL-0011', 'APERTURA DE TIENDA', 'EN', 'PP', '2026-05-04', 0), "
				+ "('MT01', 13, 5, 7, 1, 3, 'SOL-0013', 'OTRA VERSION', 'EN', 'PP', '2026-06-02', 0), ('MT01', 14, 5, 7, 2, 2, 'SOL-0014', 'OTRA VARIANTE', 'EN', 'PP', '2026-06-03', 0)");
		}

		private static string Folios( Page page )
		{
			var folios = new List<string>();
			// Each grid row shows its folio in a span whose id ends in the row number. The
			// captured texts are trimmed and joined in page order, so an empty grid gives "".
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_MITRAMITESOLICITUDFOLIO_\\d+\">([^<]*)<") )
				folios.Add(m.Groups[1].Value.Trim());
			return string.Join(",", folios);
		}

		private Page Search( params string[] values )
		{
			// Each search starts from a fresh GET so that filters from an earlier search do not
			// carry over; the values alternate field name and field value.
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			for ( int i = 0; i < values.Length; i += 2 )
				form[values[i]] = values[i+1];
			return web.Post(Url, form, first);
		}

		[Fact]
		public void OpensWithTheVersionsRequestsByNumber( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// SOL-0011 comes before SOL-0012 even though it was inserted second, so the grid is
			// ordered by request number and not by insert order.
			Assert.Equal("SOL-0011,SOL-0012", Folios(page));
			Assert.Contains("APERTURA DE TIENDA", page.Html);
			Assert.Contains("CAMBIO DE GIRO", page.Html);
			Assert.DoesNotContain("OTRA VERSION", page.Html);
		}

		[Fact]
		public void FolioFilterStartsWithOrContainsTheTypedText( )
		{
			Assert.Equal("SOL-0012", Folios(Search("vMITRAMITESOLICITUDFOLIO1", "SOL-0012")));
			// The default operator matches from the start, so "0011" finds nothing, because the
			// folios begin with "SOL-".
			Assert.Equal("", Folios(Search("vMITRAMITESOLICITUDFOLIO1", "0011")));
			// Operator 1 switches the row to a contains match, so the same text now finds
			// SOL-0011.
			Assert.Equal("SOL-0011", Folios(Search("vMITRAMITESOLICITUDFOLIO1", "0011", "vDYNAMICFILTERSOPERATOR1", "1")));
		}
	}
}
