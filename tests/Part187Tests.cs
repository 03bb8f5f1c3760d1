/*
 * Seeds two requests with levels and two priced variant versions. It checks that the component
 * lists only request 9's levels, each with its use shown as text, a unit price from the level's
 * variant version, and a subtotal. It also checks that an ascending order on area swaps the two
 * rows.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 187: the procedure's building-levels grid (calque.controltramiteorterminacionnivelwc), opened alone at its URL.</summary>
	public class Part187Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Key MT01, DU, 9 selects request 9, so request 8's level OTRO TRAMITE must not appear.
		/// </summary>
		private const string Url = "calque.controltramiteorterminacionnivelwc.aspx?MT01,DU,9";

		public Part187Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01','DU',9,7,1,1), ('MT01','DU',8,7,1,1)");
			// Variant 2 is priced per square metre, variant 3 is a fixed amount.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01',7,2,1,'PU',12.5), ('MT01',7,3,1,'MF',800)");
			// Level 1 is 100 m² at 12.5, giving 1250; level 2 uses the fixed 800, whatever its
			// 40.5 m².
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelUso, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01','DU',9,1,100,'HP','PLANTA BAJA',2,1), ('MT01','DU',9,2,40.5,'CC','AZOTEA',3,2), ('MT01','DU',8,1,10,'HP','OTRO TRAMITE',2,1)");
		}

		[Fact]
		public void GridListsTheLevelsWithTheirPricesAndOrdersByArea( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELDESCRIPCION_0001\">PLANTA BAJA</span>", page.Html);
			// Use HP is displayed as Sup. Habitacional Privativa.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELUSO_0001\">Sup. Habitacional Privativa</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELPUIMPORTE_0001\">12.5000</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_0001\">1250.0000</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_0002\">800.0000</span>", page.Html);
			Assert.DoesNotContain("OTRO TRAMITE", page.Html);
			Dictionary<string, string> form = page.Form();
			// Here the drop-down's option arrives as an ordinary event name, with its key in a
			// separate field rather than through _GXUCEVENT.
			form["_EventName"] = "EDDO_CONTROLTRAMITEORNIVELM2.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey"] = "<#OrderASC#>";
			Page ordered = web.Post(Url, form, page);
			// Ascending by area puts AZOTEA's 40.5 ahead of PLANTA BAJA's 100.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELDESCRIPCION_0001\">AZOTEA</span>", ordered.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNIVELDESCRIPCION_0002\">PLANTA BAJA</span>", ordered.Html);
		}
	}
}
