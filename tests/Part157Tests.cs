/*
 * Seeds appointment groupers and three inventory days, then checks the inventory list. The test
 * checks its default order and that the grouper name is joined into each row. It then checks a
 * descending order on the total column and a grouper-name filter. Totals reads the grid's totals
 * column in page order, so each step can be checked as one array.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 157: the appointment-inventory list (landador.inventariotramitecitaww).</summary>
	public class Part157Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.inventariotramitecitaww.aspx";

		public Part157Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM KuInventarioTramiteCita");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01',1,'LICENCIAS'), ('MT01',2,'CATASTRO')");
			web.Sql("INSERT INTO KuInventarioTramiteCita (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, InventarioTramiteCitaTotal, InventarioTramiteCitaAsignadas, InventarioTramiteCitaDisponibles, InventarioTramiteCitaCanceladas) VALUES ('MT01',1,'2026-03-02',20,5,15,1), ('MT01',2,'2026-03-03',10,10,0,2), ('MT01',1,'2026-03-04',8,0,8,0)");
		}

		/// <summary>
		/// Each match is a span id with a four-digit row suffix; group 1 takes the text up to the
		/// next '&lt;', so each array entry is one row's total, in document order.
		/// </summary>
		private static string[] Totals( Page page ) => Regex.Matches(page.Html, "span_INVENTARIOTRAMITECITATOTAL_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void ListShowsTheInventoryDaysOrdersAndFiltersThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The default order 10, 20, 8 puts the CATASTRO day first, which agrees with row
			// 0001's grouper name and row 0002 showing 15 available.
			Assert.Equal(new[] { "10", "20", "8" }, Totals(page));
			Assert.Contains("<span id=\"span_TRAMITECITAAGRUPADORCITANOMBRE_0001\">CATASTRO</span>", page.Html);
			Assert.Contains("<span id=\"span_INVENTARIOTRAMITECITADISPONIBLES_0002\">15</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			// Here the column-option event is named in _EventName, with its active key posted as
			// its own field, instead of the packed _GXUCEVENT form.
			form["_EventName"] = "EDDO_INVENTARIOTRAMITECITATOTAL.ONOPTIONCLICKED.";
			form["DDO_INVENTARIOTRAMITECITATOTAL_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal(new[] { "20", "10", "8" }, Totals(ordered));
			form = ordered.Form();
			// The form is taken from the ordered page, so the descending order persists: 'licen'
			// keeps the two LICENCIAS days as 20 then 8.
			form["vTRAMITECITAAGRUPADORCITANOMBRE1"] = "licen";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "20", "8" }, Totals(web.Post(Url, form, ordered)));
		}
	}
}
