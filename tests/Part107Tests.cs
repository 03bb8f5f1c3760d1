/*
 * Opens the request component for request 9 and checks the grouper chosen in its dropdown, the
 * grouper's file limit, the request's numbers and dates, and its weekday checkboxes. Two groupers
 * are seeded so the dropdown has more than one option to select from.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 107: the general data of an appointment-inventory request (component).</summary>
	public class Part107Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part107Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM KUSOLICITUDINVENTARIOCITA");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT,AgrupadorTramiteCitaId,AgrupadorTramiteCitaNombre,AgrupadorTramiteCitaMaxNumeroExpedientes) VALUES ('MT01',5,'CATASTRO',12), ('MT01',6,'DESARROLLO URBANO',3)");
			// Request 9 points at grouper 5 and attends days 01 to 05 but not 06 and 07.
			web.Sql("INSERT INTO KUSOLICITUDINVENTARIOCITA (CveFteMT,SolicitudInventarioCitaId,SolicitudInventarioCitaAgrupadorId,SolicitudInventarioCitaNumEjecutivos,SolicitudInventarioCitaMinutosEstmados,SolicitudInventarioCitaTipoCalendario,SolicitudInventarioCitaAtencionDia01,SolicitudInventarioCitaAtencionDia02,SolicitudInventarioCitaAtencionDia03,SolicitudInventarioCitaAtencionDia04,SolicitudInventarioCitaAtencionDia05,SolicitudInventarioCitaAtencionDia06,SolicitudInventarioCitaAtencionDia07,SolicitudInventarioCitaInicialFecha,SolicitudInventarioCitaFinalFecha) VALUES ('MT01',9,5,4,30,'C',1,1,1,1,1,0,0,'2026-12-01','2026-12-31')");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsGrouperAndDays( )
		{
			Page page = web.Get("landador.solicitudinventariocitageneral.aspx?MT01,9");
			Assert.Equal(200, page.Status);
			// Newlines are removed first because .*? without Singleline does not cross lines, and
			// the select and its options span several lines.
			Assert.Matches("name=\"SOLICITUDINVENTARIOCITAAGRUPADORID\".*?<option value=\"5\" selected", Regex.Replace(page.Html, "\n", ""));
			// 12 is grouper 5's limit; the request row itself holds no such value.
			Assert.Equal("12", page.Field("SOLICITUDINVENTARIOCITAAGRUPADORMAXNUMEXPEDIENTES"));
			Assert.Equal("4", page.Field("SOLICITUDINVENTARIOCITANUMEJECUTIVOS"));
			Assert.Equal("30", page.Field("SOLICITUDINVENTARIOCITAMINUTOSESTMADOS"));
			Assert.Equal("01/12/2026", page.Field("SOLICITUDINVENTARIOCITAINICIALFECHA"));
			Assert.Matches("name=\"SOLICITUDINVENTARIOCITAATENCIONDIA05\"[^>]*checked", page.Html);
			Assert.DoesNotMatch("name=\"SOLICITUDINVENTARIOCITAATENCIONDIA06\"[^>]*checked", page.Html);
		}
	}
}
