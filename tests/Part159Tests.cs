/*
 * Seeds one income source and charge data for two fields of the same procedure version, then opens
 * the charge-data grid for field 7 alone. The test checks the rows and their formatted values, and
 * checks an ascending order on the data column. It then checks that a row's action redirects to
 * the charge-data transaction with that row's key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 159: the charge data of a procedure's field (landador.cattramitedatoscobrowc), opened alone at its URL.</summary>
	public class Part159Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string gives source, procedure 5, variant 1, version 1 and field 7; the seeded
		/// field-8 row must stay out of the grid.
		/// </summary>
		private const string Url = "landador.cattramitedatoscobrowc.aspx?MT01,5,1,1,7";

		public Part159Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramiteDatosCobro; DELETE FROM COQFTEINGRESOS");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT01',4101,'DERECHOS DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramiteDatosCobro (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CatTramiteDatosCobroId, CatTramiteDatosCobroAltaFecha, CatTramiteDatosCobroCalculo, CatTramiteDatosCobroNumUMAS, CatTramiteDatosCobroMontoFijo, FteIngresoDerechosCobroId, CatTramiteDatosCobroDato) VALUES ('MT01',5,1,1,7,1,'2026-01-05','UM',2.5,0,4101,'POR METRO CUADRADO'), ('MT01',5,1,1,7,2,'2026-01-06','MF',0,350.75,4101,'CUOTA BASE'), ('MT01',5,1,1,8,1,'2026-01-06','MF',0,999,4101,'OTRO CAMPO')");
		}

		/// <summary>
		/// Works like a column reader: for each row span of the data column, it takes the text up
		/// to the next '&lt;' and trims it.
		/// </summary>
		private static string[] Datos( Page page ) => Regex.Matches(page.Html, "span_CATTRAMITEDATOSCOBRODATO_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void GridListsTheFieldsChargeDataOrdersThemAndSendsARowToItsTransaction( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "POR METRO CUADRADO", "CUOTA BASE" }, Datos(page));
			// The stored code 'UM' is rendered as its label 'En UMAS', not as the raw code.
			Assert.Contains("<span id=\"span_CATTRAMITEDATOSCOBROCALCULO_0001\">En UMAS</span>", page.Html);
			// The fixed amount 350.75 is shown with four decimals.
			Assert.Contains("<span id=\"span_CATTRAMITEDATOSCOBROMONTOFIJO_0002\">350.7500</span>", page.Html);
			// The income-source description is looked up in the income sources by code 4101.
			Assert.Contains("<span id=\"span_FTEINGRESODERECHOSCOBRODESCRIPCION_0002\">DERECHOS DE CONSTRUCCION</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = "DDO_CATTRAMITEDATOSCOBRODATO.ONOPTIONCLICKED;DDO_CATTRAMITEDATOSCOBRODATO_Activeeventkey=<#OrderASC#>";
			// Ascending by data text puts 'CUOTA BASE' before 'POR METRO CUADRADO'.
			Assert.Equal(new[] { "CUOTA BASE", "POR METRO CUADRADO" }, Datos(web.Post(Url, form, page)));
			// The form comes from the first, unordered page again, so row 0002 is still charge row
			// 2.
			form = page.Form();
			form["vACCIONES_0002"] = "2";
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			Page delete = web.Post(Url, form, page);
			// Action 2 on row 0002 answers with a redirect, whose body carries the target: the
			// delete-mode transaction URL ending in the row's full key with id 2.
			Assert.Equal(302, delete.Status);
			Assert.Contains("landador.cattramitedatoscobro.aspx?DLT,MT01,5,1,1,7,2", delete.Html);
		}
	}
}
