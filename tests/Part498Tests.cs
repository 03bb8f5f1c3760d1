/*
 * Checks the annexes-and-sketches grid opened alone for request 4 of entity CU. It must list only
 * that request's two rows and reorder them after the ascending order of the observations column is
 * posted.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 498: the land-use change request's annexes and sketches grid (calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswc), opened alone at its URL.</summary>
	public class Part498Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part498Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORAnexosCroquis");
			web.Sql("INSERT INTO CQControlTramiteORAnexosCroquis (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisId, ControlTramiteORAnexosCroquisDescripcion, ControlTramiteORAnexosCroquisObservaciones) VALUES ('MT01','CU',4,1,'Croquis de ubicacion','Vista norte'), ('MT01','CU',4,2,'Fotografia fachada','Sin observaciones'), ('MT01','CU',5,1,'Otro','X')");
		}

		[Fact]
		public void GridListsTheRequestsAnnexesAndOrdersThemByObservationsByAPost( )
		{
			Page page = web.Get("calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswc.aspx?MT01,CU,4");
			Assert.Equal(200, page.Status);
			// On the first load, Croquis de ubicacion is row 1, and Fotografia fachada, with Sin
			// observaciones, is row 2.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_0001\">Croquis de ubicacion</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_0002\">Sin observaciones</span>", page.Html);
			// There is no third row, because the annex of request 5 is left out.
			Assert.DoesNotContain("_0003", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Activeeventkey=<#OrderASC#>";
			Page ordered = web.Post("calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswc.aspx?MT01,CU,4", form, page);
			// Ascending order by observations puts Sin observaciones before Vista norte, so
			// Fotografia fachada moves to row 1.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_0001\">Fotografia fachada</span>", ordered.Html);
		}
	}
}
