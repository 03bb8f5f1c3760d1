/*
 * Seeds two versions of variant 2 of procedure 5 and one version of variant 3. It checks that the
 * grid shows only variant 2's versions, with actions that depend on each version's status. It also
 * checks that ordering down by maximum amount puts version 2 first.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 190: the variant's versions grid (landador.cattramitevarianteversionkuwc), opened alone at its URL.</summary>
	public class Part190Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The key selects procedure 5, variant 2, so the variant 3 version with amount 999.00 is
		/// left out.
		/// </summary>
		private const string Url = "landador.cattramitevarianteversionkuwc.aspx?MT01,5,2";

		public Part190Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha, CatTramitesDUVarianteVersionAltaFecha, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionMontoVariable, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionMontoMinimo, CatTramitesDUVarVersionMontoMaximo, CatTramitesDUVarVersionIsUniversal, CatTramitesDUVarVersionIsCobroMultiple) VALUES ('MT01',5,2,1,'2025-01-01','2025-12-31','2024-12-15','MF',1.5,250.00,0,'B',10,500,0,0), ('MT01',5,2,2,'2026-01-01','2026-12-31','2025-12-15','MF',2.25,310.50,0,'E',20,900,1,1), ('MT01',5,3,1,'2026-01-01','2026-12-31','2025-12-15','MF',9,999.00,0,'E',0,0,0,0)");
		}

		[Fact]
		public void GridListsTheVariantsVersionsWithTheActionsOfTheirStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0001\">250.00</span>", page.Html);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0002\">310.50</span>", page.Html);
			Assert.DoesNotContain("999.00", page.Html);
			// The page is split at row 2's action field: version 1, status B, offers no Modificar
			// before it, while version 2, status E, offers Datos Complementarios and Eliminar
			// after it.
			int second = page.Html.IndexOf("vACCIONES_0002");
			Assert.True(second > 0);
			Assert.DoesNotContain("Modificar", page.Html.Substring(0, second));
			Assert.Contains("Datos Complementarios", page.Html.Substring(second));
			Assert.Contains("Eliminar", page.Html.Substring(second));
		}

		[Fact]
		public void MaximumAmountsDropDownOrdersDescending( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// Version 2's maximum of 900 exceeds version 1's 500, so descending order lists 310.50
			// first.
			form["_GXUCEVENT"] = "DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO.ONOPTIONCLICKED;DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0001\">310.50</span>", sorted.Html);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0002\">250.00</span>", sorted.Html);
		}
	}
}
