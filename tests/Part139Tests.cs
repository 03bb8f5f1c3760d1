/*
 * Checks that the event history grid, opened by URL with a source, entity and procedure key, lists
 * only that procedure's events and narrows them by user when its user drop-down posts a filter.
 * xUnit runs the constructor before each test, and it empties and reseeds the history table so
 * that rows left in the shared fixture cannot reach the grid.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 139: the procedure's event history grid (calque.controltramiteoralineamientohistorico), opened alone at its URL.</summary>
	public class Part139Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part139Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORHistEvento");
			// Two events belong to procedure 9 and one to procedure 8. The grid for key MT01,AL,9
			// should therefore show two rows and never the third row's observation.
			web.Sql("INSERT INTO CQControlTramiteORHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORHistEventoId, ControlTramiteORHistEventoFecha, ControlTramiteORHistEventoHora, ControlTramiteORHistEventoUsuario, ControlTramiteORHistEventoEstatus, ControlTramiteORHistEventoObservaciones) VALUES ('MT01','AL',9,1,'2026-03-02','09:15:00','JPEREZ','IN','Captura inicial'), ('MT01','AL',9,2,'2026-03-05','12:40:00','MLOPEZ','AU','Autorizado por director'), ('MT01','AL',8,1,'2026-03-01','08:00:00','OTRO','CA','De otro trámite')");
		}

		[Fact]
		public void GridListsTheProceduresEventsAndFiltersByUser( )
		{
			Page page = web.Get("calque.controltramiteoralineamientohistorico.aspx?MT01,AL,9");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORHISTEVENTOUSUARIO_0001\">JPEREZ</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_0002\">Autorizado por director</span>", page.Html);
			// The stored status code AU appears as its description, not as the raw code.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORHISTEVENTOESTATUS_0002\">Autorizado</span>", page.Html);
			Assert.DoesNotContain("De otro trámite", page.Html);
			Dictionary<string, string> form = page.Form();
			// The post imitates the drop-down raising its option-clicked event with the Filter key
			// and the typed text ML. The filtered grid numbers its rows again from 0001, so the
			// one matching user lands in row 0001.
			form["_EventName"] = "EDDO_CONTROLTRAMITEORHISTEVENTOUSUARIO.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Activeeventkey"] = "<#Filter#>";
			form["DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filteredtext_get"] = "ML";
			Page filtered = web.Post("calque.controltramiteoralineamientohistorico.aspx?MT01,AL,9", form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORHISTEVENTOUSUARIO_0001\">MLOPEZ</span>", filtered.Html);
			Assert.DoesNotContain("JPEREZ", filtered.Html);
		}
	}
}
