/*
 * Tests the payments grid component for request MT01/7, opened on its own. The constructor seeds
 * two payments of request 7 and one of request 8. The test checks row values, date format and the
 * edit link, then posts a refresh event that changes the ordering and checks the new row order.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 450: the request's payments component (landador.mitramitesolicitudrevisionspagotramitesolicitudwc), opened alone at its URL.</summary>
	public class Part450Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.mitramitesolicitudrevisionspagotramitesolicitudwc.aspx?MT01,7";
		private readonly WebFixture web;

		public Part450Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUSPagoTramiteSolicitud");
			// The third payment belongs to request 8 and its user text must not appear in the
			// grid.
			web.Sql("INSERT INTO KUSPagoTramiteSolicitud (CveFteMT, SPagoTramiteSolicitudId, SPagoTramiteSolicitudUsuario, SPagoTramiteSolicitudFecha, SPagoTramiteSolicitudHora, SPagoTramiteSolicitudVencimientoFecha, SPagoTramiteSolicitudEstatus, SPagoTramiteSolicitudReciboSerie, SPagoTramiteSolicitudReciboFolio, SPagoTramiteSolicitudTotalImporte, MiTramiteSolicitudId) VALUES ('MT01',1,'ana','2026-03-01','10:00:00','2026-03-31','PE','A',100,250.50,7), ('MT01',2,'luis','2026-03-02','11:00:00','2026-04-01','PA','B',101,99,7), ('MT01',3,'otro','2026-03-02','11:00:00','2026-04-01','PA','C',102,1,8)");
		}

		[Fact]
		public void GridListsTheRequestsPaymentsAndOrdersByUser( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"SPAGOTRAMITESOLICITUDUSUARIO_0001\">ana</span>", page.Html);
			Assert.Contains("<span id=\"SPAGOTRAMITESOLICITUDTOTALIMPORTE_0001\">250.50</span>", page.Html);
			// The second row's due date 2026-04-01 shows as day/month/year.
			Assert.Contains("<span id=\"SPAGOTRAMITESOLICITUDVENCIMIENTOFECHA_0002\">01/04/2026</span>", page.Html);
			Assert.Contains("href=\"landador.spagotramitesolicitud.aspx?UPD,MT01,2\"", page.Html);
			Assert.DoesNotContain("otro", page.Html);
			Dictionary<string, string> form = page.Form();
			// The refresh event sets order 2 descending, which puts the user luis ahead of ana;
			// folio 100 is the ana row, now second.
			form["_GXUCEVENT"] = "RFR;vORDEREDBY=2;vORDEREDDSC=True";
			Page ordered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"SPAGOTRAMITESOLICITUDUSUARIO_0001\">luis</span>", ordered.Html);
			Assert.Contains("<span id=\"SPAGOTRAMITESOLICITUDRECIBOFOLIO_0002\">100</span>", ordered.Html);
		}
	}
}
