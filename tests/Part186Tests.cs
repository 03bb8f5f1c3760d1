/*
 * Seeds three annexes under two procedures and checks the list's order by annex name, its date
 * format, a name filter and a descending order by procedure.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 186: the procedures' annexes list (landador.cattramitesanexosww, table CQCatTramitesDUAnexos).</summary>
	public class Part186Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.cattramitesanexosww.aspx";
		private readonly WebFixture web;

		public Part186Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUAnexos");
			web.Sql("INSERT INTO CQCatTramitesDUAnexos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUAnexosId, CatTramitesDUAnexosNombre, CatTramitesDUAnexosDescripcion, CatTramitesDUAnexosFechaRegistro) VALUES ('MT01', 10, 1, 1, 1, 'Plano', 'Plano arquitectonico', '2026-02-01'), ('MT01', 10, 1, 1, 2, 'Memoria', 'Memoria descriptiva', '2026-02-03'), ('MT01', 11, 2, 1, 1, 'Poder', 'Carta poder', '2026-01-15')");
		}

		/// <summary>
		/// Each call loads the list afresh, so a post starts from the unfiltered page and carries
		/// only the given changes.
		/// </summary>
		private Page Post( Dictionary<string, string> values )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListsTheAnnexesByNameAndFiltersAndOrdersThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			int memoria = page.Html.IndexOf("Memoria descriptiva");
			int plano = page.Html.IndexOf("Plano arquitectonico");
			int poder = page.Html.IndexOf("Carta poder");
			// Checking memoria > 0 also proves the first description is on the page; Memoria,
			// Plano, Poder is the order of the annex names.
			Assert.True(memoria > 0 && memoria < plano && plano < poder, "ordered by the annex's name");
			// The registration date 2026-02-03 is shown day first.
			Assert.Contains("03/02/2026", page.Html);
			// Only Plano matches Pl; Memoria and Poder do not.
			Page filtered = Post(new Dictionary<string, string> { { "_EventName", "ERFR." }, { "vDYNAMICFILTERSSELECTOR1", "CATTRAMITESDUANEXOSNOMBRE" }, { "vDYNAMICFILTERSOPERATOR1", "0" }, { "vCATTRAMITESDUANEXOSNOMBRE1", "Pl" } });
			Assert.Contains("Plano arquitectonico", filtered.Html);
			Assert.DoesNotContain("Memoria descriptiva", filtered.Html);
			Assert.DoesNotContain("Carta poder", filtered.Html);
			// The name filter is emptied and the procedure column is ordered down, so procedure
			// 11's Carta poder leads procedure 10's rows.
			Page ordered = Post(new Dictionary<string, string> { { "vCATTRAMITESDUANEXOSNOMBRE1", "" }, { "_GXUCEVENT", "DDO_CATTRAMITESDUID.ONOPTIONCLICKED;DDO_CATTRAMITESDUID_Activeeventkey=<#OrderDSC#>" } });
			Assert.Contains("Carta poder", ordered.Html);
			Assert.True(ordered.Html.IndexOf("Carta poder") < ordered.Html.IndexOf("Plano arquitectonico"), "procedure 11 first when ordered down by procedure");
		}
	}
}
