/*
 * Seeds one condominium-bond procedure with a penalty amount, plus two variants, two units and
 * three levels, two of which are on procedure 9. The facts open the component for MT01, RF and 9
 * and check the level fields and computed amounts. They then raise column-menu and pagination-bar
 * events through Raise, which puts a whole control event with its parameters into _GXUCEVENT and
 * posts the page's form back.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 489: the condominium bond requisite levels' component (calque.controltramiteorreqfianzacondominiotulnivelwc), opened alone at its URL.</summary>
	public class Part489Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The level seeded on procedure 8 must not appear for procedure 9.
		/// </summary>
		private const string Url = "calque.controltramiteorreqfianzacondominiotulnivelwc.aspx?MT01,RF,9";

		public Part489Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteOR; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSancionImporte) VALUES ('MT01','RF',9,7,2,150)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,2,'Fianza condominio'), ('MT01',7,3,'Comercial')");
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01',1,'M2'), ('MT01',2,'ML')");
			// Level 1 is 100 in unit M2 at 12.5, and level 2 is 40 in unit ML at 30.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, CatUnidadesId, ControlTramiteORNivelManualPUImporte, ControlTramiteORNivelPagoEstatus) VALUES ('MT01','RF',9,1,100,'Depto A',2,1,12.5,'PP'), ('MT01','RF',9,2,40,'Local B',3,2,30,'P'), ('MT01','RF',8,1,55,'Otro tramite',2,1,10,'PP')");
		}

		/// <summary>Posts a column menu's or the pagination bar's event, as its button would.</summary>
		private Page Raise( Page page, string controlEvent )
		{
			Dictionary<string, string> form = page.Form();
			// The event string is the control event name followed by semicolon-separated
			// name=value pairs for that control's properties.
			form["_GXUCEVENT"] = controlEvent;
			return web.Post(Url, form, page);
		}

		private static List<string> Cells( Page page, string column )
		{
			var cells = new List<string>();
			// Cell text is neither trimmed nor decoded, so expected values must match the raw span
			// text.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + column + "_\\d+\">([^<]*)<") )
				cells.Add(m.Groups[1].Value);
			return cells;
		}

		[Fact]
		public void ShowsTheProceduresLevelsWithTheirSubtotalsAndTheProceduresFeePenaltyAndTotal( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "Depto A", "Local B" }, Cells(page, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			// The unit and variant columns show the abbreviation and description from the joined
			// catalogues, not the stored ids.
			Assert.Equal(new[] { "M2", "ML" }, Cells(page, "CATUNIDADESID"));
			Assert.Equal(new[] { "Fianza condominio", "Comercial" }, Cells(page, "CONTROLTRAMITEORNIVELVARIANTEID"));
			Assert.Equal(new[] { "Pendiente de Pago", "Pagado" }, Cells(page, "CONTROLTRAMITEORNIVELPAGOESTATUS"));
			// Each subtotal is quantity times unit price: 100 × 12.5 = 1,250 and 40 × 30 = 1,200.
			Assert.Equal(new[] { "1,250.00", "1,200.00" }, Cells(page, "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE"));
			// Fees are the sum of the subtotals, 2,450. With the 150 penalty the total is 2,600.
			Assert.Contains("id=\"CONTROLTRAMITEORMANUALDERECHOSIMPORTE\" value=\"2,450.00\"", page.Html);
			Assert.Contains("id=\"CONTROLTRAMITEORSANCIONIMPORTE\" value=\"150.00\"", page.Html);
			Assert.Contains("id=\"CONTROLTRAMITEORMANUALTOTALIMPORTE\" value=\"2,600.00\"", page.Html);
			Assert.DoesNotContain("Otro tramite", page.Html);
		}

		[Fact]
		public void ColumnMenusFilterAndOrderTheLevels( )
		{
			// Filtering payment status on P keeps only Local B. The selected value is posted as a
			// bracketed list.
			Page byStatus = Raise(web.Get(Url), "DDO_CONTROLTRAMITEORNIVELPAGOESTATUS.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Selectedvalue_get=[\"P\"]");
			Assert.Equal(new[] { "Local B" }, Cells(byStatus, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			// A lower bound of 1210 with an upper bound of 0 keeps the 1,250 row, so an upper
			// bound of 0 leaves the range open at the top.
			Page bySubtotal = Raise(web.Get(Url), "DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtext_get=1210;DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtextto_get=0");
			Assert.Equal(new[] { "Depto A" }, Cells(bySubtotal, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			// Sorting unit price descending puts 30 before 12.5.
			Page byPriceDsc = Raise(web.Get(Url), "DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Activeeventkey=<#OrderDSC#>");
			Assert.Equal(new[] { "Local B", "Depto A" }, Cells(byPriceDsc, "CONTROLTRAMITEORNIVELDESCRIPCION"));
		}

		[Fact]
		public void PagesTheLevelsWithTheirCount( )
		{
			// With one row per page the first page holds Depto A. The page text is matched from
			// gina onward, which avoids the accented letter before it.
			Page onePerPage = Raise(web.Get(Url), "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE;GRIDPAGINATIONBAR_Rowsperpageselectedvalue=1");
			Assert.Equal(new[] { "Depto A" }, Cells(onePerPage, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			Assert.Contains("gina 1 de 2", onePerPage.Html);
			// Next is raised from the posted one-per-page page, so the page size carries over and
			// page 2 shows Local B.
			Page second = Raise(onePerPage, "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next");
			Assert.Equal(new[] { "Local B" }, Cells(second, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			Assert.Contains("gina 2 de 2", second.Html);
		}
	}
}
