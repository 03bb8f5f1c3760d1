/*
 * Checks the inspector event history grid, opened on its own for source MT01 and inspector 7. It
 * must list only that inspector's events, show status codes as words, and respond to a status
 * filter, a column sort and a user filter posted back as form events. Before each test the
 * constructor reseeds three events for inspector 7 and one for inspector 8.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 204: the inspector's event history grid (calque.duinspectoresduinspectoreshisteventowc), opened alone at its URL.</summary>
	public class Part204Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part204Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQDUInspectoresHistEvento");
			web.Sql("INSERT INTO CQDUInspectoresHistEvento (CveFteMT, DUInspectoresId, DUInspectoresHistEventoId, DUInspectoresHistEventoFecha, DUInspectoresHistEventoHora, DUInspectoresHistEventoUsuario, DUInspectoresHistEventoEstatus, DUInspectoresHistEventoObservaciones) VALUES ('MT01',7,1,'2026-01-10','08:30:00','JPEREZ','AC','Alta del inspector'), ('MT01',7,2,'2026-02-15','10:05:00','MLOPEZ','SU','Suspendido por revision'), ('MT01',7,3,'2026-03-01','12:00:00','ARUIZ','AC','Reactivado'), ('MT01',8,1,'2026-01-01','09:00:00','OTRO','BA','De otro inspector')");
		}

		[Fact]
		public void GridListsTheInspectorsEventsAndFiltersByStatus( )
		{
			// The URL arguments are the source and the inspector id, which is what keeps inspector
			// 8's event out of the grid.
			Page page = web.Get("calque.duinspectoresduinspectoreshisteventowc.aspx?MT01,7");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_DUINSPECTORESHISTEVENTOUSUARIO_0001\">JPEREZ</span>", page.Html);
			// The stored code SU is displayed as a word.
			Assert.Contains("<span id=\"span_DUINSPECTORESHISTEVENTOESTATUS_0002\">Suspendido</span>", page.Html);
			Assert.DoesNotContain("De otro inspector", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vDUINSPECTORESHISTEVENTOESTATUS1"] = "AC";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post("calque.duinspectoresduinspectoreshisteventowc.aspx?MT01,7", form, page);
			// With the AC filter applied, the second row is event 3, because event 2 has been
			// filtered out.
			Assert.Contains("<span id=\"span_DUINSPECTORESHISTEVENTOOBSERVACIONES_0002\">Reactivado</span>", filtered.Html);
			Assert.DoesNotContain("MLOPEZ", filtered.Html);
		}

		[Fact]
		public void ColumnOrderAndUserFilterApply( )
		{
			Page page = web.Get("calque.duinspectoresduinspectoreshisteventowc.aspx?MT01,7");
			Dictionary<string, string> form = page.Form();
			// The sort arrives as a user-control event string. The expected rows match a
			// descending order by user: the middle user lands in row 1 and the alphabetically
			// first lands in row 3.
			form["_GXUCEVENT"] = "GRID.SORT;vORDEREDBY=5;vORDEREDDSC=true";
			Page ordered = web.Post("calque.duinspectoresduinspectoreshisteventowc.aspx?MT01,7", form, page);
			Assert.Contains("<span id=\"span_DUINSPECTORESHISTEVENTOUSUARIO_0001\">MLOPEZ</span>", ordered.Html);
			Assert.Contains("<span id=\"span_DUINSPECTORESHISTEVENTOUSUARIO_0003\">ARUIZ</span>", ordered.Html);
			form = ordered.Form();
			// The form is taken from the sorted page, so its state is posted along with the
			// filter.
			form["vDYNAMICFILTERSSELECTOR1"] = "DUINSPECTORESHISTEVENTOUSUARIO";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Lowercase text still matches the uppercase stored user, so the comparison here
			// ignores case.
			form["vDUINSPECTORESHISTEVENTOUSUARIO1"] = "ml";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post("calque.duinspectoresduinspectoreshisteventowc.aspx?MT01,7", form, ordered);
			Assert.Contains("<span id=\"span_DUINSPECTORESHISTEVENTOID_0001\">2</span>", filtered.Html);
			Assert.DoesNotContain("JPEREZ", filtered.Html);
			Assert.DoesNotContain("ARUIZ", filtered.Html);
		}
	}
}
