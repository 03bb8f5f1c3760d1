/*
 * Tests the renewal levels grid component for order MT01/RN/9, opened on its own. The constructor
 * seeds two levels of that order and one of another order, with variants, per-unit prices, units
 * and building levels. Tests read the grid's span cells by column, then post the user-control
 * events that column filters and the pagination bar raise, and check which rows stay and how many
 * pages are counted.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 448: the renewal levels' component (calque.controltramiteorrenovacionesnivelwc), opened alone at its URL.</summary>
	public class Part448Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Source, control entity and order id of the order whose levels are listed.
		/// </summary>
		private const string Url = "calque.controltramiteorrenovacionesnivelwc.aspx?MT01,RN,9";

		public Part448Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteOR; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatUnidades; DELETE FROM CQNivelEdificacion");
			// The order's own variant 1 has no version; the price comes from each level's variant,
			// 2 or 3.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01','RN',9,7,1,1)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,2,'Habitacional medio'), ('MT01',7,3,'Comercial')");
			// Per-unit prices: 12.5 for variant 2 and 30 for variant 3.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01',7,2,1,'PU',12.5), ('MT01',7,3,1,'PU',30)");
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01',1,'M2'), ('MT01',2,'ML')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01',1,'Planta baja'), ('MT01',2,'Primer nivel')");
			// The third level belongs to order 8, so it must never reach this grid.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelUso, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01','RN',9,1,100,'HB','Casa',2,1,1), ('MT01','RN',9,2,40,'CP','Local',3,2,2), ('MT01','RN',8,1,55,'HB','Otro tramite',2,1,1)");
		}

		/// <summary>Posts a column menu's or the pagination bar's event, as its button would.</summary>
		private Page Raise( Page page, string controlEvent )
		{
			Dictionary<string, string> form = page.Form();
			// The event string is the control and event name, then semicolon-separated property
			// settings the control would send.
			form["_GXUCEVENT"] = controlEvent;
			return web.Post(Url, form, page);
		}

		private static List<string> Cells( Page page, string column )
		{
			var cells = new List<string>();
			// Captures the text of spans whose ids are span_, the column and a row number, in page
			// order.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + column + "_\\d+\">([^<]*)<") )
				cells.Add(m.Groups[1].Value);
			return cells;
		}

		[Fact]
		public void ShowsTheRenewalsLevelsWithTheirUnitPriceAndSubtotal( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "Casa", "Local" }, Cells(page, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			Assert.Equal(new[] { "Planta baja", "Primer nivel" }, Cells(page, "NIVELEDIFICACIONID"));
			// The stored use codes HB and CP are shown as their descriptions.
			Assert.Equal(new[] { "Habitacional", "Sup. Comercial Privativa" }, Cells(page, "CONTROLTRAMITEORNIVELUSO"));
			Assert.Equal(new[] { "M2", "ML" }, Cells(page, "CATUNIDADESID"));
			Assert.Equal(new[] { "Habitacional medio", "Comercial" }, Cells(page, "CONTROLTRAMITEORNIVELVARIANTEID"));
			Assert.Equal(new[] { "12.5000", "30.0000" }, Cells(page, "CONTROLTRAMITEORNIVELPUIMPORTE"));
			// Subtotal is area times unit price: 100 × 12.5 = 1250 and 40 × 30 = 1200.
			Assert.Equal(new[] { "1,250.0000", "1,200.0000" }, Cells(page, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE"));
			Assert.DoesNotContain("Otro tramite", page.Html);
		}

		[Fact]
		public void KeepsToTheLevelsWhoseComputedPriceAndSubtotalAreInRangeAndWhoseUseIsChosen( )
		{
			// Price from 20 with the upper bound at 0: Local at 30 stays and Casa at 12.5 goes, so
			// a 0 upper bound does not cap the range.
			Page byPrice = Raise(web.Get(Url), "DDO_CONTROLTRAMITEORNIVELPUIMPORTE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_get=20;DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_get=0");
			Assert.Equal(new[] { "Local" }, Cells(byPrice, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			// Subtotal from 1210 keeps Casa at 1250 and drops Local at 1200, so filtering uses the
			// computed value.
			Page bySubtotal = Raise(web.Get(Url), "DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtext_get=1210;DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtextto_get=0");
			Assert.Equal(new[] { "Casa" }, Cells(bySubtotal, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			// The use filter takes its chosen codes as a JSON array.
			Page byUse = Raise(web.Get(Url), "DDO_CONTROLTRAMITEORNIVELUSO.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORNIVELUSO_Selectedvalue_get=[\"CP\"]");
			Assert.Equal(new[] { "Local" }, Cells(byUse, "CONTROLTRAMITEORNIVELDESCRIPCION"));
		}

		[Fact]
		public void PagesCountOnlyTheKeptLevels( )
		{
			// At one row per page the two kept levels make two pages; "gina" avoids the accented
			// letter in the label.
			Page onePerPage = Raise(web.Get(Url), "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE;GRIDPAGINATIONBAR_Rowsperpageselectedvalue=1");
			Assert.Equal(new[] { "Casa" }, Cells(onePerPage, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			Assert.Contains("gina 1 de 2", onePerPage.Html);
			// Next is raised from the one-per-page result, so the page size set there carries
			// over.
			Page second = Raise(onePerPage, "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next");
			Assert.Equal(new[] { "Local" }, Cells(second, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			// Filtering from the one-per-page result leaves one row, so the count drops to one
			// page, counting only kept rows.
			Page filtered = Raise(onePerPage, "DDO_CONTROLTRAMITEORNIVELPUIMPORTE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_get=20;DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_get=0");
			Assert.Equal(new[] { "Local" }, Cells(filtered, "CONTROLTRAMITEORNIVELDESCRIPCION"));
			Assert.Contains("gina 1 de 1", filtered.Html);
		}
	}
}
