/*
 * Checks the grid of one inspector's event history opened straight from its URL. The constructor
 * empties the history table and seeds four events: three under the key given in the URL and one
 * under another inspector. The test first reads the unfiltered grid. It then posts the page's own
 * form back with a status value and the refresh event, and expects only the matching events to
 * remain.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 308: the inspector's event history grid on CQDUInspectorHistEvento (calque.duinspectorduinspectorhisteventowc), opened alone at its URL.</summary>
	public class Part308Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// xUnit hands the same WebFixture instance to every test in this class through
		/// IClassFixture, so rows written here persist in its database between tests.
		/// </summary>
		private readonly WebFixture web;

		public Part308Tests( WebFixture web )
		{
			this.web = web;
			// The whole table is emptied first, so rows from earlier runs cannot appear in the
			// grid or change the counts below.
			web.Sql("DELETE FROM CQDUInspectorHistEvento");
			// Events 1 and 3 share status AC and event 2 has SU, so filtering on AC should keep
			// two rows. The row for inspector 8 exists only to show that the grid limits itself to
			// the key in the URL.
			web.Sql("INSERT INTO CQDUInspectorHistEvento (CveFteMT, DUInspectorId, DUInspectorHistEventoId, DUInspectorHistEventoFecha, DUInspectorHistEventoHora, DUInspectorHistEventoUsuario, DUInspectorHistEventoEstatus, DUInspectorHistEventoObservaciones) VALUES ('MT01',7,1,'2026-01-10','08:30:00','JPEREZ','AC','Alta del inspector'), ('MT01',7,2,'2026-02-15','10:05:00','MLOPEZ','SU','Suspendido por revision'), ('MT01',7,3,'2026-03-01','12:00:00','ARUIZ','AC','Reactivado'), ('MT01',8,1,'2026-01-01','09:00:00','OTRO','BA','De otro inspector')");
		}

		[Fact]
		public void GridListsTheInspectorsEventsAndFiltersByStatus( )
		{
			// The parent key travels in the query string as comma-separated positional values:
			// source first, then inspector id.
			Page page = web.Get("calque.duinspectorduinspectorhisteventowc.aspx?MT01,7");
			Assert.Equal(200, page.Status);
			Assert.Contains(">JPEREZ</span>", page.Html);
			// The stored code SU is expected as a description, not the raw code, so the grid maps
			// status codes to text.
			Assert.Contains(">Suspendido</span>", page.Html);
			Assert.DoesNotContain("De otro inspector", page.Html);
			Dictionary<string, string> form = page.Form();
			// The filter field carries the suffix 1, and AC matches events 1 and 3 but not event
			// 2.
			form["vDUINSPECTORHISTEVENTOESTATUS1"] = "AC";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post("calque.duinspectorduinspectorhisteventowc.aspx?MT01,7", form, page);
			Assert.Contains(">Reactivado</span>", filtered.Html);
			// The user of the SU event must vanish once the AC filter is applied.
			Assert.DoesNotContain("MLOPEZ", filtered.Html);
		}
	}
}
