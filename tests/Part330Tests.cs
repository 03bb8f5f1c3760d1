/*
 * Opens a web component that lists a visit's history events and reads the remarks column from the
 * span ids of the grid. Two events belong to visit 2 of request 5 and one to visit 3. The test
 * checks the newest-first order, a status caption, and a status filter applied by posting the
 * page's form. Remarks joins the texts of the matching spans with commas, in page order.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 330: the component that lists a visit's events (calque.ctorbitacoravisitactorvisitashistevento)
	/// opens at its URL with that visit's events, newest first, their status by caption; its status
	/// filter narrows them on a post.
	/// </summary>
	public class Part330Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The values are source MT01, entity LC, request 5 and visit 2.
		/// </summary>
		private const string Url = "calque.ctorbitacoravisitactorvisitashistevento.aspx?MT01,LC,5,2";
		private readonly WebFixture web;

		public Part330Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCTORVIsitasHistEvento");
			// Event 2 of visit 2 is later than event 1, so it is listed first. The event of visit
			// 3 is never shown.
			web.Sql("INSERT INTO CQCTORVIsitasHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORVIsitasHistEventoId, CTORVIsitasHistEventoFecha, CTORVIsitasHistEventoHora, CTORVIsitasHistEventoUsuario, CTORVIsitasHistEventoEstatus, CTORVIsitasHistEventoObservaciones) VALUES ('MT01', 'LC', 5, 2, 1, '2026-11-02', '09:00:00', 'INSP1', 'ER', 'PRIMERA VISITA'), ('MT01', 'LC', 5, 2, 2, '2026-11-20', '10:30:00', 'INSP2', 'IR', 'SEGUNDA VISITA'), ('MT01', 'LC', 5, 3, 1, '2026-11-21', '10:30:00', 'INSP2', 'VN', 'OTRA BITACORA')");
		}

		private static string Remarks( Page page )
		{
			var names = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_CTORVISITASHISTEVENTOOBSERVACIONES_\\d+\">([^<]*)<") )
				names.Add(m.Groups[1].Value.Trim());
			return string.Join(",", names);
		}

		[Fact]
		public void OpensWithTheVisitsEventsAndItsStatusFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("SEGUNDA VISITA,PRIMERA VISITA", Remarks(page));
			// Event 2's status IR shows with the caption Irregular.
			Assert.Contains(">Irregular</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// Filtering on status ER leaves only the first visit's event.
			form["vCTORVISITASHISTEVENTOESTATUS1"] = "ER";
			Assert.Equal("PRIMERA VISITA", Remarks(web.Post(Url, form, page)));
		}
	}
}
