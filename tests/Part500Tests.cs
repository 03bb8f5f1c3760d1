/*
 * Checks the participants grid opened alone for request 7 of entity SO: its first listing, an
 * ascending order on the paternal surname, and a text filter on the participant's key. The filter
 * is posted from the page that is already ordered.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 500: the works-suspension request's participants grid (calque.controltramiteorsuspencionobraparticipacion), opened alone at its URL.</summary>
	public class Part500Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part500Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORParticipacion");
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionClave) VALUES ('MT01','SO',7,1,'Ana','Ruiz','Lopez','CED-111','DRO-9'), ('MT01','SO',7,2,'Bruno','Alvarez','Soto','CED-222','DRO-3'), ('MT01','SO',8,1,'Otro','Perez','Gil','CED-333','DRO-1')");
		}

		[Fact]
		public void GridListsTheRequestsParticipantsOrdersAndFiltersThemByPosts( )
		{
			Page page = web.Get("calque.controltramiteorsuspencionobraparticipacion.aspx?MT01,SO,7");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORPARTICIPACIONNOMBRE_0001\">Ana</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_0002\">CED-222</span>", page.Html);
			// There is no third row, because the participant of request 8 is left out.
			Assert.DoesNotContain("_0003", page.Html);
			Dictionary<string, string> form = page.Form();
			// Ascending order by paternal surname puts Alvarez before Ruiz, so Bruno moves to row
			// 1.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Activeeventkey=<#OrderASC#>";
			Page ordered = web.Post("calque.controltramiteorsuspencionobraparticipacion.aspx?MT01,SO,7", form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_0001\">Alvarez</span>", ordered.Html);
			form = ordered.Form();
			// The filter text travels inside the _GXUCEVENT value, and DRO-9 matches only Ana's
			// key.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filteredtext_get=DRO-9";
			Page filtered = web.Post("calque.controltramiteorsuspencionobraparticipacion.aspx?MT01,SO,7", form, ordered);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORPARTICIPACIONNOMBRE_0001\">Ana</span>", filtered.Html);
			// Only one row remains after the filter.
			Assert.DoesNotContain("_0002", filtered.Html);
		}
	}
}
