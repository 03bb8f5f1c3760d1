/*
 * Tests the procedure annexes grid, standalone and embedded as W0168 in the procedure page. The
 * constructor empties the procedure, variant, version and annex tables. It seeds procedure 7 with
 * two variants, three versions and annexes spread over them. It also seeds two annexes under empty
 * keys for the export test. Cells scrapes decoded cell texts. The tests check filtering and
 * ordering through form posts, and a CSV export that reads the filter saved by the previous post.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 506: the procedure's annexes component (landador.wctramiteanexos) opens at its URL and in
	/// part 171's procedure page with the annexes of the procedure's last variant version; its name
	/// filter row and column options filter and order them as form posts; its saved grid state is
	/// what part 250's CSV export reads.
	/// </summary>
	public class Part506Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.wctramiteanexos.aspx?MT01,7";
		private readonly WebFixture web;

		public Part506Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("DELETE FROM CQCatTramitesDUAnexos");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'Licencia de prueba')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'V1'), ('MT01', 7, 2, 'V2')");
			// Variant 2 has versions 1 and 3, so the last variant version is variant 2, version 3.
			// Annexes of variant 2 version 1 and of variant 1 must not show.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 7, 1, 1), ('MT01', 7, 2, 1), ('MT01', 7, 2, 3)");
			// The two rows with empty source and zero keys are reached only by the export test's
			// URL.
			web.Sql("INSERT INTO CQCatTramitesDUAnexos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUAnexosId, CatTramitesDUAnexosNombre, CatTramitesDUAnexosDescripcion, CatTramitesDUAnexosFechaRegistro, CatTramitesDUAnexosBlob) VALUES "
				+ "('MT01', 7, 2, 3, 1, 'plano.pdf', 'Plano del predio', '2026-03-05', '/PublicTempStorage/plano.pdf'), ('MT01', 7, 2, 3, 2, 'acta.pdf', 'Acta constitutiva', '2026-01-10', ''), "
				+ "('MT01', 7, 2, 1, 9, 'viejo.pdf', 'De otra version', '2026-01-01', ''), ('MT01', 7, 1, 1, 5, 'otro.pdf', 'De otra variante', '2026-01-01', ''), "
				+ "('', 0, 0, 0, 3, 'uno.pdf', 'Uno', '2026-02-01', ''), ('', 0, 0, 0, 4, 'dos.pdf', 'Dos', '2026-02-02', '')");
		}

		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void OpensWithTheAnnexesOfTheLastVariantVersion( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Only annexes 1 and 2 of variant 2 version 3 appear, by annex id.
			Assert.Equal(new[] { "1", "2" }, Cells(page, "CATTRAMITESDUANEXOSID"));
			Assert.Equal(new[] { "Plano del predio", "Acta constitutiva" }, Cells(page, "CATTRAMITESDUANEXOSDESCRIPCION"));
			Assert.Equal(new[] { "05/03/2026", "10/01/2026" }, Cells(page, "CATTRAMITESDUANEXOSFECHAREGISTRO"));
			// An annex with a non-empty blob path is rendered as a link to that path.
			Assert.Contains("href=\"/PublicTempStorage/plano.pdf\"", page.Html);
		}

		[Fact]
		public void TheProcedurePageDrawsItsAnnexesAndPassesItsSearch( )
		{
			Page page = web.Get("landador.cattramites.aspx?DSP,MT01,7");
			Assert.Equal(200, page.Status);
			// Inside the procedure page the component's control ids carry the W0168 prefix.
			Assert.Equal(new[] { "1", "2" }, Cells(page, "W0168CATTRAMITESDUANEXOSID"));
			Dictionary<string, string> form = page.Form();
			// The refresh event and the filter field also take the prefix, or the embedded
			// component would not receive them.
			form["_EventName"] = "W0168ERFR.";
			form["W0168vCATTRAMITESDUANEXOSNOMBRE1"] = "acta";
			Assert.Equal(new[] { "2" }, Cells(web.Post("landador.cattramites.aspx?DSP,MT01,7", form, page), "W0168CATTRAMITESDUANEXOSID"));
		}

		[Fact]
		public void NameRowAndDescriptionOrderAsFormPosts( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Operator 1 keeps names containing "ct", which matches acta.pdf but not plano.pdf.
			form["vCATTRAMITESDUANEXOSNOMBRE1"] = "ct";
			Assert.Equal(new[] { "2" }, Cells(web.Post(Url, form, page), "CATTRAMITESDUANEXOSID"));
			// With operator 0 the same text keeps no annex.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Empty(Cells(web.Post(Url, form, page), "CATTRAMITESDUANEXOSID"));
			// A fresh GET form is used so the name filter does not carry into the order post.
			form = page.Form();
			// Ascending description puts "Acta constitutiva" (annex 2) before "Plano del predio"
			// (annex 1).
			form["_GXUCEVENT"] = "DDO_CATTRAMITESDUANEXOSDESCRIPCION.ONOPTIONCLICKED;DDO_CATTRAMITESDUANEXOSDESCRIPCION_Activeeventkey=<#OrderASC#>";
			Page sorted = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "1" }, Cells(sorted, "CATTRAMITESDUANEXOSID"));
			// Reposting the sorted page's form keeps the order.
			Assert.Equal(new[] { "2", "1" }, Cells(web.Post(Url, sorted.Form(), sorted), "CATTRAMITESDUANEXOSID"));
		}

		[Fact]
		public void TheExportReadsTheComponentsDateFilter( )
		{
			// An empty source and procedure 0 open the component on the two annexes seeded with
			// empty keys, ids 3 and 4.
			Page page = web.Get("landador.wctramiteanexos.aspx?,0");
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO.ONOPTIONCLICKED;DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Activeeventkey=<#Filter#>";
			// The filter text uses the grid's day/month/year form and matches only annex 4's
			// registration date.
			form["DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtext_get"] = "02/02/2026";
			Page filtered = web.Post("landador.wctramiteanexos.aspx?,0", form, page);
			Assert.Equal(new[] { "4" }, Cells(filtered, "CATTRAMITESDUANEXOSID"));
			// The export is requested with the filtered page so it reads that page's saved grid
			// state.
			Page csv = web.Get("landador.wctramiteanexosexportcsv.aspx", filtered);
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// One header line plus one data line, since blank lines are dropped by the split.
			Assert.Equal(2, lines.Length);
			// Fields are separated by semicolons and the annex id comes first.
			Assert.Equal("4", lines[1].Split(';')[0].Trim());
		}
	}
}
