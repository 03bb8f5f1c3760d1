/*
 * Renders renewal request 7 on its own and checks values pulled through its licence 40. These are
 * the holder's name via the licence's person id 9, the trade name, and the main business line's
 * description via id 3. The business line description must be present in the page but placed
 * inside a hidden div.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 212: the licence renewal request's general component (tlicenciasfuncionamientosolicitudrenovaciongeneral), opened alone at its URL.</summary>
	public class Part212Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part212Tests( WebFixture web )
		{
			this.web = web;
			// Only the renewal table is emptied whole; the other tables lose only this source's
			// rows.
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION; DELETE FROM TELICENCIASFUNCIONAMIENTO WHERE CveFteMT = 'MT212'; DELETE FROM XIPERSONAS WHERE CveFteMT = 'MT212'; DELETE FROM TEGIROSCOMERCIALES WHERE CveFteMT = 'MT212'");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoGiroComercialPrincipalId, LicenciasFuncionamientoStatus) VALUES ('MT212',40,'ABARROTES LUPITA',9,3,'A')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT212',9,'GUADALUPE PEREZ')");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT212',3,'ABARROTES')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION (CveFteMT, LicenciasFuncionamientoSolicitudRenovacionId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudRenovacionFecha, LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, LicenciasFuncionamientoSolicitudRenovacionImporte, LicenciasFuncionamientoSolicitudRenovacionInternoFolio, LicenciasFuncionamientoSRCambioPropietarioSiNo, LicenciasFuncionamientoSRNuevoPropietarioNombre) VALUES ('MT212',7,40,'2026-11-20',2,1500.5,'REN-7','S','JUAN SOTO')");
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsLicenceHolderAndHidesTheInternalFields( )
		{
			Page page = web.Get("tlicenciasfuncionamientosolicitudrenovaciongeneral.aspx?MT212,7");
			Assert.Equal(200, page.Status);
			Assert.Equal("40", page.Field("LICENCIASFUNCIONAMIENTOID"));
			Assert.Equal("GUADALUPE PEREZ", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO"));
			Assert.Equal("ABARROTES LUPITA", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL"));
			// The stored 1500.5 is shown with two decimals.
			Assert.Equal("1500.50", page.Field("LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE"));
			Assert.Equal("JUAN SOTO", page.Field("LICENCIASFUNCIONAMIENTOSRNUEVOPROPIETARIONOMBRE"));
			// Periodicity 2 is shown as the selected option whose text starts with Anual.
			Assert.Contains("<option value=\"2\" selected=\"selected\">Anual", page.Html);
			Assert.Equal("ABARROTES", page.Field("LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION"));
			// The pattern needs a div whose style is display:none, followed after any whitespace
			// by the label of the description field. This shows the value is rendered yet hidden.
			Assert.Matches("<div[^>]*style=\"display:none\"[^>]*>\\s*<label[^>]*LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION", page.Html);
		}
	}
}
