/*
 * Opens the requisites grid of procedure 9 in entity DU alone at its URL and checks its rows,
 * status texts and observations, then posts an order change on the description column and checks
 * the new first row.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 299: the procedure's requisites grid (calque.controltramiteorterminacioncontroltramiteorrequisitowc), opened alone at its URL.</summary>
	public class Part299Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacioncontroltramiteorrequisitowc.aspx?MT01,DU,9";

		public Part299Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQRequisito");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01','ESC','ESCRITURA PUBLICA'), ('MT01','IDE','IDENTIFICACION OFICIAL')");
			// Procedure 9 has IDE with status V and ESC with status CO; the third row belongs to
			// procedure 8, and its observation must not show.
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitoId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoFecha, ControlTramiteORRequisitoObservaciones) VALUES ('MT01','DU',9,1,'IDE',1,'V','2024-03-05','VIGENTE'), ('MT01','DU',9,2,'ESC',2,'CO','2024-03-01','FALTA FIRMA'), ('MT01','DU',8,1,'ESC',1,'P','2024-03-01','OTRO TRAMITE')");
		}

		[Fact]
		public void GridListsTheProcedureRequisitesAndOrdersByDescription( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Before any order is chosen, row 0001 is IDE, and its status V is shown as Validado.
			Assert.Contains("<span id=\"span_REQUISITODESCRIPCION_0001\">IDENTIFICACION OFICIAL</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORREQUISITOESTATUS_0001\">Validado</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORREQUISITOOBSERVACIONES_0002\">FALTA FIRMA</span>", page.Html);
			Assert.DoesNotContain("OTRO TRAMITE", page.Html);
			Dictionary<string, string> form = page.Form();
			// Ascending order by description puts ESCRITURA PUBLICA before IDENTIFICACION OFICIAL,
			// so row 0001 becomes ESC and its CO status reads Con Observaciones.
			form["_EventName"] = "EDDO_REQUISITODESCRIPCION.ONOPTIONCLICKED.";
			form["DDO_REQUISITODESCRIPCION_Activeeventkey"] = "<#OrderASC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_REQUISITODESCRIPCION_0001\">ESCRITURA PUBLICA</span>", ordered.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORREQUISITOESTATUS_0001\">Con Observaciones</span>", ordered.Html);
		}
	}
}
