/*
 * Tests the general-data component for version 2 of variant 1 of procedure 3, with all four keys
 * given in the URL. The page shows the procedure and variant descriptions, the version's UMA
 * count, and an amount computed as that count times the current year's IMPORTEUMA preference, with
 * 86.88 used when no preference row exists. It also shows the highest participant id of this
 * version. The calculation type decides which of the UMA count and the fixed amount is a visible
 * input; the other is posted hidden. Posting back unchanged is accepted, while a changed amount
 * gets 403.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 014: the general data of a procedure variant's fee version (component).</summary>
	public class Part014Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitevarianteversiongeneral.aspx?MT01,3,1,2";

		public Part014Tests( WebFixture web )
		{
			this.web = web;
			// XI000005 is cleared so the fallback test finds no IMPORTEUMA preference.
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramiteVersionParticipante; DELETE FROM XI000005");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'OBRA NUEVA')");
			// Version 2 calculates by UM with 2.5 UMAs and a fixed amount of 0; its end date is
			// 2026-12-31.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,CatTramitesDUVarVersionVigIniFecha,CatTramitesDUVarVersionVigFinFecha,CatTramitesDUVarVersionDatoCalculo,CatTramitesDUVarVersionEstatus,CatTramitesDUVarVersionNumeroUMAS,CatTramitesDUVarVersionMontoFijo,CatTramitesDUVarVersionTieneCosto) VALUES ('MT01',3,1,2,'2026-01-01','2026-12-31','UM','E',2.5,0,'S')");
			// Participants 1 and 4 belong to version 2; participant 9 belongs to version 3 and
			// must not count.
			web.Sql("INSERT INTO CQCatTramiteVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramiteVersionParticipanteId, TipoObraParticipacionId) VALUES ('MT01',3,1,2,1,1), ('MT01',3,1,2,4,1), ('MT01',3,1,3,9,1)");
		}

		[Fact]
		public void ComponentShowsTheVersionItsUmasAmountAndLastParticipant( )
		{
			// Only this test inserts the preference, keyed by the current year, with an amount of
			// 100.5.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'IMPORTEUMA', '', '', 100.5, '')", DateTime.Today.Year);
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("OBRA NUEVA", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("2.5000", page.Field("CATTRAMITESDUVARVERSIONNUMEROUMAS"));
			// 2.5 UMAs × 100.5 = 251.25, shown with four decimals.
			Assert.Equal("251.2500", page.Field("CATTRAMITESDUVARVERSIONUMASCALCULO"));
			Assert.Equal("31/12/2026", page.Field("CATTRAMITESDUVARVERSIONVIGFINFECHA"));
			// 4 is the highest participant id of version 2; the 9 of version 3 is ignored.
			Assert.Equal("4", page.Field("CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE"));
			// The link back to the variant carries source, procedure and variant as
			// comma-separated parts.
			Assert.Contains("href=\"calque.cattramitesduvarianteview.aspx?MT01,3,1,\"", page.Html);
		}

		[Fact]
		public void UmaAmountFallsBackTo8688WithoutThePreference( )
		{
			// Without the preference, 217.20 = 2.5 × 86.88.
			Assert.Equal("217.2000", web.Get(Url).Field("CATTRAMITESDUVARVERSIONUMASCALCULO"));
		}

		[Fact]
		public void OnlyTheAmountThatTheCalculationUsesIsShown( )
		{
			Page umas = web.Get(Url);
			Assert.Contains("<input type=\"text\" name=\"CATTRAMITESDUVARVERSIONNUMEROUMAS\"", umas.Html);
			Assert.Contains("<input type=\"hidden\" name=\"CATTRAMITESDUVARVERSIONMONTOFIJO\"", umas.Html);
			// Switching the calculation to MF with a fixed amount of 1500 swaps which field is
			// shown.
			web.Sql("UPDATE CQCatTramitesDUVarianteVersion SET CatTramitesDUVarVersionDatoCalculo = 'MF', CatTramitesDUVarVersionMontoFijo = 1500");
			Page fixedAmount = web.Get(Url);
			Assert.Contains("<input type=\"text\" name=\"CATTRAMITESDUVARVERSIONMONTOFIJO\"", fixedAmount.Html);
			// The fixed amount is shown with a thousands separator and four decimals.
			Assert.Equal("1,500.0000", fixedAmount.Field("CATTRAMITESDUVARVERSIONMONTOFIJO"));
			Assert.Contains("<input type=\"hidden\" name=\"CATTRAMITESDUVARVERSIONNUMEROUMAS\"", fixedAmount.Html);
		}

		[Fact]
		public void PostBackIsCheckedAgainstTheSignedAmounts( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// Posting the form back unchanged is accepted.
			Assert.Equal(200, web.Post(Url, form, first).Status);
			form["CATTRAMITESDUVARVERSIONNUMEROUMAS"] = "9";
			// With the UMA count changed to 9, the server refuses the post with 403.
			Page tampered = web.Post(Url, form, first);
			Assert.Equal(403, tampered.Status);
		}
	}
}
