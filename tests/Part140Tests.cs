/*
 * Checks that the boundaries grid for key MT01,SD,7 lists only that procedure's boundaries and
 * shows measures with four decimals. It also checks that the rows reverse when the measure
 * column's drop-down posts the descending-order option.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 140: the procedure's boundaries grid (calque.controltramiteorcolindancias), opened alone at its URL.</summary>
	public class Part140Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part140Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORColindancia");
			// Procedure 7 has measures 12.5 and 30.25. The single row of procedure 6 must not
			// appear.
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORColindanciaDescripcion, ControlTramiteORNumFinca, ControlTramiteORColindanciaMedida) VALUES ('MT01','SD',7,1,'LOTE NORTE','F-100',12.5), ('MT01','SD',7,2,'LOTE SUR','F-200',30.25), ('MT01','SD',6,1,'OTRO PREDIO','F-999',99)");
		}

		[Fact]
		public void GridListsTheProceduresBoundariesAndOrdersByMeasure( )
		{
			Page page = web.Get("calque.controltramiteorcolindancias.aspx?MT01,SD,7");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_0001\">LOTE NORTE</span>", page.Html);
			// The stored value 30.25 is rendered as 30.2500, so this check depends on the column's
			// display format.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORCOLINDANCIAMEDIDA_0002\">30.2500</span>", page.Html);
			Assert.DoesNotContain("OTRO PREDIO", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA.ONOPTIONCLICKED.";
			// In descending order by measure, 30.25 comes before 12.5. The second boundary's finca
			// number F-200 therefore moves to row 0001 and F-100 to row 0002.
			form["DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post("calque.controltramiteorcolindancias.aspx?MT01,SD,7", form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMFINCA_0001\">F-200</span>", ordered.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMFINCA_0002\">F-100</span>", ordered.Html);
		}
	}
}
