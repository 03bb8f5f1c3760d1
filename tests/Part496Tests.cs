/*
 * Checks the licence annexes grid opened alone for procedure 9 of entity LC. It must list only
 * that procedure's two annexes in description order, and after the yes/no menu filter is posted,
 * only the checked one.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 496: the construction licence's annexes grid (calque.controltramiteorlicconstruccionanexo), opened alone at its URL.</summary>
	public class Part496Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part496Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORAnexo");
			web.Sql("INSERT INTO CQControlTramiteORAnexo (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexoId, ControlTramiteORAnexoDescripcion, ControlTramiteORAnexoSiNo) VALUES ('MT01','LC',9,1,'Planos arquitectonicos',1), ('MT01','LC',9,2,'Memoria de calculo',0), ('MT01','LC',8,1,'Otro',1)");
		}

		[Fact]
		public void GridListsTheLicencesAnnexesByDescriptionAndFiltersTheUncheckedByAPost( )
		{
			Page page = web.Get("calque.controltramiteorlicconstruccionanexo.aspx?MT01,LC,9");
			Assert.Equal(200, page.Status);
			// Memoria de calculo sorts before Planos arquitectonicos, so it is row 1.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORANEXODESCRIPCION_0001\">Memoria de calculo</span>", page.Html);
			// The checked flag 1 is shown as Sí, HTML-encoded as S&#237;.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORANEXOSINO_0002\">S&#237;</span>", page.Html);
			// There is no third row, because the annex of procedure 8 is left out.
			Assert.DoesNotContain("_0003", page.Html);
			Dictionary<string, string> form = page.Form();
			// The whole menu event, with its selected value 1, travels in the one _GXUCEVENT
			// field.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORANEXOSINO.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORANEXOSINO_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORANEXOSINO_Selectedvalue_get=1";
			Page filtered = web.Post("calque.controltramiteorlicconstruccionanexo.aspx?MT01,LC,9", form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORANEXODESCRIPCION_0001\">Planos arquitectonicos</span>", filtered.Html);
			Assert.DoesNotContain("Memoria de calculo", filtered.Html);
		}
	}
}
