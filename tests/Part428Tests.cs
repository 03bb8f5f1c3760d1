/*
 * Tests the event history of one visit. The constructor seeds three events for visit 2 of
 * procedure 5 and one for visit 3, and the URL opens visit 2 only. Cells reads one grid column.
 * The tests post column-option events from the page's form and pass each resulting page into the
 * next post, so they can check that filters and order stay.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 428: the visit's event history component (calque.ctorvisitashistoricoeventos) opens at its
	/// URL with that visit's events, their status by caption; its column options filter and order them
	/// as form posts, and the filters chosen stay on the next post (the grid state it saves).
	/// </summary>
	public class Part428Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// Keys source, control entity, procedure and visit; the event seeded for visit 3 must not
		/// show.
		/// </summary>
		private const string Url = "calque.ctorvisitashistoricoeventos.aspx?MT01,LC,5,2";
		private readonly WebFixture web;

		public Part428Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCTORVIsitasHistEvento");
			web.Sql("INSERT INTO CQCTORVIsitasHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORVIsitasHistEventoId, CTORVIsitasHistEventoFecha, CTORVIsitasHistEventoHora, CTORVIsitasHistEventoUsuario, CTORVIsitasHistEventoEstatus, CTORVIsitasHistEventoObservaciones) VALUES "
				+ "('MT01', 'LC', 5, 2, 1, '2026-11-02', '09:00:00', 'INSP1', 'ER', 'PRIMERA VISITA'), ('MT01', 'LC', 5, 2, 2, '2026-11-20', '10:30:00', 'INSP2', 'IR', 'SEGUNDA VISITA'), "
				+ "('MT01', 'LC', 5, 2, 3, '2026-11-25', '12:00:00', 'INSP2', 'IR', 'TERCERA VISITA'), ('MT01', 'LC', 5, 3, 1, '2026-11-21', '10:30:00', 'INSP2', 'VN', 'OTRA BITACORA')");
		}

		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void OpensWithTheVisitsEventsByNumber( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "PRIMERA VISITA", "SEGUNDA VISITA", "TERCERA VISITA" }, Cells(page, "CTORVISITASHISTEVENTOOBSERVACIONES"));
			// The status codes ER and IR show as their captions.
			Assert.Equal(new[] { "En Regla", "Irregular", "Irregular" }, Cells(page, "CTORVISITASHISTEVENTOESTATUS"));
			Assert.Equal(new[] { "02/11/2026", "20/11/2026", "25/11/2026" }, Cells(page, "CTORVISITASHISTEVENTOFECHA"));
		}

		[Fact]
		public void StatusFilterAndDateOrderAsColumnOptionsKeptOnTheNextPost( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = "DDO_CTORVISITASHISTEVENTOESTATUS.ONOPTIONCLICKED;DDO_CTORVISITASHISTEVENTOESTATUS_Activeeventkey=<#Filter#>";
			// The status filter takes a JSON array of chosen codes, and ["IR"] keeps events 2 and
			// 3.
			form["DDO_CTORVISITASHISTEVENTOESTATUS_Selectedvalue_get"] = "[\"IR\"]";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "3" }, Cells(filtered, "CTORVISITASHISTEVENTOID"));
			form = filtered.Form();
			form["_GXUCEVENT"] = "DDO_CTORVISITASHISTEVENTOFECHA.ONOPTIONCLICKED;DDO_CTORVISITASHISTEVENTOFECHA_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, filtered);
			Assert.Equal(new[] { "3", "2" }, Cells(sorted, "CTORVISITASHISTEVENTOID"));
			// Reposting the sorted page's form unchanged returns the same filter and order.
			Assert.Equal(new[] { "3", "2" }, Cells(web.Post(Url, sorted.Form(), sorted), "CTORVISITASHISTEVENTOID"));
		}

		[Theory]
		[InlineData("DDO_CTORVISITASHISTEVENTOFECHA", "20/11/2026", "25/11/2026")]
		[InlineData("DDO_CTORVISITASHISTEVENTOID", "2", "3")]
		public void RangeColumnsFilterFromAndToInclusive( string ddo, string from, string to )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = ddo + ".ONOPTIONCLICKED;" + ddo + "_Activeeventkey=<#Filter#>";
			// Both bounds are inclusive: 20/11 to 25/11, or ids 2 to 3, each keep events 2 and 3
			// and drop event 1.
			form[ddo + "_Filteredtext_get"] = from;
			form[ddo + "_Filteredtextto_get"] = to;
			Assert.Equal(new[] { "SEGUNDA VISITA", "TERCERA VISITA" }, Cells(web.Post(Url, form, page), "CTORVISITASHISTEVENTOOBSERVACIONES"));
		}
	}
}
