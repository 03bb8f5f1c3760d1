/*
 * Seeds three versions across two variants of one procedure and opens the versions grid on its
 * own, keyed by source, procedure and variant in the query string. The test checks that only the
 * requested variant's versions are listed, with their fixed amounts. It then posts a start-period
 * filter with a refresh event and expects the earlier version to drop out.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 133: the variant's versions grid (landador.cattramitesduvariantecattramitevarianteversionwc), opened alone at its URL.</summary>
	public class Part133Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part133Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion");
			// Variant 2 of procedure 5 has versions 1 and 2; the single version of variant 3 must
			// not appear on a grid opened for variant 2.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha, CatTramitesDUVarianteVersionAltaFecha, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionMontoVariable, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionMontoMinimo, CatTramitesDUVarVersionMontoMaximo) VALUES ('MT01',5,2,1,'2025-01-01','2025-12-31','2024-12-15','MF',1.5,250.00,0,'B',10,500), ('MT01',5,2,2,'2026-01-01','2026-12-31','2025-12-15','MF',2.25,310.50,0,'E',20,900), ('MT01',5,3,1,'2026-01-01','2026-12-31','2025-12-15','MF',9,999.00,0,'E',0,0)");
		}

		[Fact]
		public void GridListsTheVariantsVersionsAndFiltersByStartPeriod( )
		{
			// The query string gives the keys positionally: source, procedure, then variant.
			Page page = web.Get("landador.cattramitesduvariantecattramitevarianteversionwc.aspx?MT01,5,2");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0001\">250.00</span>", page.Html);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0002\">310.50</span>", page.Html);
			Assert.DoesNotContain("999.00", page.Html);
			Dictionary<string, string> form = page.Form();
			// A start-period filter later than version 1's start leaves only version 2, which then
			// moves up to row 0001.
			form["vCATTRAMITESDUVARVERSIONVIGINIFECHA1"] = "01/06/2025";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post("landador.cattramitesduvariantecattramitevarianteversionwc.aspx?MT01,5,2", form, page);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0001\">310.50</span>", filtered.Html);
			Assert.DoesNotContain("250.00", filtered.Html);
		}
	}
}
