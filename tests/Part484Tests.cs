/*
 * Seeds one property, one ISAI person and one appraisal request that joins them. It then opens the
 * general component for source MT01 and request 12, and checks the request's fields, the joined
 * property and person values, and the selected ISAI status.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 484: the appraisal request's general component (solicitudavaluogeneral, ?source,request).</summary>
	public class Part484Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part484Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM AL28SOLICITUDAVALUO; DELETE FROM ALPREDIO; DELETE FROM AL28PERSONAAVALUOISAI");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioUltimoEjericicioPagado) VALUES ('MT01', 77, '010203040506', 'A', 2025)");
			web.Sql("INSERT INTO AL28PERSONAAVALUOISAI (CveFteMT, PersonaAvaluoISAIId, PersonaAvaluoISAINombre) VALUES ('MT01', 5, 'JUAN PEREZ')");
			web.Sql("INSERT INTO AL28SOLICITUDAVALUO (CveFteMT, SolicitudAvaluoId, PredioId, PersonaAvaluoISAIId, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoCatastralImporte, SolicitudAvaluoEstatusISAI) VALUES "
				+ "('MT01', 12, 77, 5, '2026-03-15', 'A', 400000.5, 'PAG')");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsPropertyAndIsaiPerson( )
		{
			Page page = web.Get("solicitudavaluogeneral.aspx?MT01,12");
			Assert.Equal(200, page.Status);
			// The stored date 2026-03-15 is shown day first.
			Assert.Equal("15/03/2026", page.Field("SOLICITUDAVALUOALTAFECHA"));
			Assert.Equal("010203040506", page.Field("PREDIOCVECATASTRAL"));
			Assert.Equal("2025", page.Field("PREDIOULTIMOEJERICICIOPAGADO"));
			// The amount 400000.5 is shown with two decimals.
			Assert.Equal("400000.50", page.Field("SOLICITUDAVALUOCATASTRALIMPORTE"));
			Assert.Equal("JUAN PEREZ", page.Field("PERSONAAVALUOISAINOMBRE"));
			// The ISAI status is shown as a dropdown with the stored PAG option selected.
			Assert.Matches("<option value=\"PAG\" selected", page.Html);
		}
	}
}
