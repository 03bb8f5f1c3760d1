/*
 * Seeds three event rows, two under the appointment the URL names and one under appointment 13. It
 * then opens the events component and checks that only that appointment's events appear, first all
 * of them and then, after a post, only those of type C.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 180: the appointment's events component (landador.wctramitecitaevento), opened alone at its URL.</summary>
	public class Part180Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query's four values match the seeded key columns: source MT01, group 3, date
		/// 2026-12-01 and appointment 12.
		/// </summary>
		private const string Url = "landador.wctramitecitaevento.aspx?MT01,3,20261201,12";

		public Part180Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for each test, so each test clears and reseeds the
			// shared database first.
			web.Sql("DELETE FROM KUTRAMITECITAEVENTO");
			web.Sql("INSERT INTO KUTRAMITECITAEVENTO (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, TramiteCitaId, TramiteCitaEventoId, TramiteCitaEventoDescripcion, TramiteCitaEventoTipo, TramiteCitaEventoFecha, TramiteCitaEventoHora, TramiteCitaEventoUsuario) VALUES ('MT01',3,'2026-12-01',12,1,'CITA REGISTRADA','R','2026-11-20','10:15','ANA'), ('MT01',3,'2026-12-01',12,2,'CITA CANCELADA','C','2026-11-25','12:00','PEDRO'), ('MT01',3,'2026-12-01',13,1,'OTRA CITA','R','2026-11-21','09:00','LUIS')");
		}

		[Fact]
		public void ComponentShowsTheAppointmentAndItsEventsFilteredByType( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("12", page.Field("vTRAMITECITAID"));
			Assert.Contains("<span id=\"span_TRAMITECITAEVENTODESCRIPCION_0001\">CITA REGISTRADA</span>", page.Html);
			Assert.Contains("<span id=\"span_TRAMITECITAEVENTOTIPO_0002\">Cancelar Cita</span>", page.Html);
			Assert.DoesNotContain("OTRA CITA", page.Html);
			Dictionary<string, string> form = page.Form();
			// Selecting type C leaves only the cancellation, which takes the registration's place
			// as row 0001.
			form["vTRAMITECITAEVENTOTIPO1"] = "C";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_TRAMITECITAEVENTODESCRIPCION_0001\">CITA CANCELADA</span>", filtered.Html);
			Assert.DoesNotContain("CITA REGISTRADA", filtered.Html);
		}
	}
}
