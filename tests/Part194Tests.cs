/*
 * Tests the grid of requests that use one requisite, opened on its own with the source and
 * requisite INE in the URL. The constructor seeds three requisite rows, two for INE and one for
 * PREDIAL, so the grid must show exactly the two INE rows. The test then posts a compliance-option
 * filter with the refresh event and expects only the matching row.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 194: the requisite's requests grid (calque.requisitosmitramitesolicitudrequisitoexpwc), opened alone at its URL.</summary>
	public class Part194Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.requisitosmitramitesolicitudrequisitoexpwc.aspx?MT01,INE";

		public Part194Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDREQUISITO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, RequisitosId, MiTramiteSolicitudRequisitoOpcionCumplimiento, MiTramiteSolicitudRequisitoArchivoNombre, MiTramiteSolicitudRequisitoArchivoExtension, MiTramiteSolicitudRequisitoEstatus, MiTramiteSolicitudRequisitoAnexoFecha, MiTramiteSolicitudRequisitoIsObligatorio, MiTramiteSolicitudRequisitoIsMiDocumento) VALUES ('MT01', 5, 1, 'INE', 'CREDENCIAL VIGENTE', 'ine_ana', 'pdf', 'VA', '2026-03-04', 1, 0), ('MT01', 6, 1, 'INE', 'PASAPORTE', 'pas_luis', 'jpg', 'PE', '2026-03-05', 1, 1), ('MT01', 6, 2, 'PREDIAL', 'RECIBO PREDIAL', 'predial', 'pdf', 'PE', '2026-03-05', 0, 0)");
		}

		[Fact]
		public void GridListsTheRequisitesRowsAndFiltersByTheComplianceOption( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_0001\">CREDENCIAL VIGENTE</span>", page.Html);
			// The file column joins the stored name and extension with a dot, here pas_luis and
			// jpg.
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_0002\">pas_luis.jpg</span>", page.Html);
			// The PREDIAL row belongs to another requisite, so the URL's requisite key keeps it
			// out.
			Assert.DoesNotContain("RECIBO PREDIAL", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// With operator 1, the text PORTE matches PASAPORTE but not CREDENCIAL VIGENTE,
			// leaving one row.
			form["vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO1"] = "PORTE";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_0001\">PASAPORTE</span>", filtered.Html);
			Assert.DoesNotContain("CREDENCIAL VIGENTE", filtered.Html);
		}
	}
}
