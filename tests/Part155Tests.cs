/*
 * Seeds forms for two requests and opens the forms grid directly, with the source and request id
 * in its query string. The test checks that only request 77's rows show and that each row links to
 * its form's update URL with the full key. It then posts a name filter and checks that the grid
 * narrows to the matching form.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 155: the request's forms grid (landador.mitramitesolicitudrevisionmitramitesolicitudformwc), opened alone at its URL.</summary>
	public class Part155Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part155Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM MiTramiteSolicitudForm");
			// The request 78 row only proves the key filter: its surname must never appear on the
			// page.
			web.Sql("INSERT INTO MiTramiteSolicitudForm (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudFormSolicitanteNombre, MiTramiteSolicitudFormSolicitanteApellido1, MiTramiteSolicitudFormDomicilioColonia, MiTramiteSolicitudFormDomicilioCodigoPostal, MiTramiteSolicitudFormPeticionEscritoLibre) VALUES ('MT01',77,1,'Ana','Lopez','Centro',76000,'Solicito revision'), ('MT01',77,2,'Bruno','Diaz','Norte',76900,'Otra'), ('MT01',78,1,'Carla','Ajena','Sur',1,'ajena')");
		}

		[Fact]
		public void GridListsTheRequestsFormsAndFiltersByApplicantName( )
		{
			Page page = web.Get("landador.mitramitesolicitudrevisionmitramitesolicitudformwc.aspx?MT01,77");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1_0001\">Lopez</span>", page.Html);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL_0002\">76900</span>", page.Html);
			// The edit link ends with the mode followed by the row's full key: source, request 77
			// and form 2.
			Assert.Contains("landador.mitramitesolicitudform.aspx?UPD,MT01,77,2", page.Html);
			Assert.DoesNotContain("Ajena", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// 'run' occurs inside 'Bruno' but not inside 'Ana', so with operator 1 only the Diaz
			// form survives and moves up to row 0001.
			form["vMITRAMITESOLICITUDFORMSOLICITANTENOMBRE1"] = "run";
			form["_EventName"] = "ERFR.";
			// The post goes back to the same URL with its query string, so the grid is still
			// limited to request 77.
			Page filtered = web.Post("landador.mitramitesolicitudrevisionmitramitesolicitudformwc.aspx?MT01,77", form, page);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1_0001\">Diaz</span>", filtered.Html);
			Assert.DoesNotContain("Lopez", filtered.Html);
		}
	}
}
