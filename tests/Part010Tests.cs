/*
 * Tests the payments list page. The first view of a signed-in user shows no rows, even though two
 * of that user's payments are dated today. The manage-filters Clean option lists every payment,
 * with its procedure description and the sum of that procedure's level areas. Raise reposts a page
 * the way a control would: it copies each selected drop-down option and sets _GXUCEVENT to a
 * string of the form CONTROL.EVENT;property=value. Ids reads payment ids in grid order. The tests
 * then cover paging, column ordering, the user filter and a dynamic filter on the payment id.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 010: the payments list ("Pase de Caja", calque.spagoduww).</summary>
	public class Part010Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.spagoduww.aspx";

		public Part010Tests( WebFixture web )
		{
			this.web = web;
			// Today's date in ISO form is bound as @p0 to payments 1 and 2; payment 3 keeps a
			// fixed date.
			string today = DateTime.Today.ToString("yyyy-MM-dd");
			web.Sql("DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORDescripcion) VALUES ('MT01','LF',9,'LICENCIA CENTRO'), ('MT01','LF',10,'LICENCIA NORTE')");
			// Procedure 9 has levels of 100.25 and 50.5, which sum to the 150.75 shown; procedure
			// 10 has none and shows 0.00.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01','LF',9,1,100.25), ('MT01','LF',9,2,50.5)");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboSerie, SPagoDUUsuario, SPagoDUFecha, SPagoDUHora, SPagoDUEstatus, SPagoDUTotal) VALUES ('MT01',1,'LF',9,'A','PEDRO',@p0,'00:00:00','P',150), ('MT01',2,'LF',10,'A','PEDRO',@p0,'00:00:01','P',99.5), ('MT01',3,'LF',9,'B','ANA','2026-01-05','11:00:00','C',10)", today);
		}

		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		/// <summary>Posts the page back with a control's event, as its button would.</summary>
		private Page Raise( Page page, string controlEvent )
		{
			Dictionary<string, string> form = page.Form();
			// Each match pairs a select name with the value of its selected option, decoded from
			// HTML, so the repost keeps the visible combo choices.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>.*?<option value=\"([^\"]*)\" selected") )
				form[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
			form["_GXUCEVENT"] = controlEvent;
			return web.Post(Url, form, page);
		}

		private static List<string> Ids( Page page )
		{
			var ids = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_SPAGODUID_\\d+\">([^<]*)<") )
				ids.Add(m.Groups[1].Value);
			return ids;
		}

		/// <summary>
		/// Clean is raised on a fresh signed-in view, clearing the default filters that hide rows
		/// on the first view.
		/// </summary>
		private Page Cleaned( ) => Raise(web.Get(Url, SignedIn()), "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>");

		[Fact]
		public void FirstViewKeepsToTheUsersPaymentsOfTodayAtThisTime( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			Assert.Contains("<title> Pase de Caja</title>", page.Html);
			// Neither of PEDRO's payments dated today is listed, so the first view's default
			// filters exclude them.
			Assert.Empty(Ids(page));
			Assert.Contains("No se encontraron registros.", page.Html);
		}

		[Fact]
		public void CleanFiltersListsEveryPaymentWithItsProcedureAndArea( )
		{
			Page page = Cleaned();
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "1", "2", "3" }, Ids(page));
			Assert.Contains("<span id=\"span_SPAGODUCONTROLTRAMITEORDESCRIPCION_0001\">LICENCIA CENTRO</span>", page.Html);
			Assert.Contains("<span id=\"span_SPAGODUCONTROLTRAMITEORSUMAM2_0001\">150.75</span>", page.Html);
			Assert.Contains("<span id=\"span_SPAGODUCONTROLTRAMITEORSUMAM2_0002\">0.00</span>", page.Html);
			// The view link for payment 3 carries the source and payment id as comma-separated
			// parts.
			Assert.Contains("href=\"calque.spagoduview.aspx?MT01,3,\"", page.Html);
		}

		[Fact]
		public void PagesHoldTenRowsAndTheBarMovesToTheNext( )
		{
			// Twelve more payments, numbered 4 to 15, each with a total equal to its id, make
			// fifteen rows in all.
			for ( int i = 4; i <= 15; i++ )
				web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboSerie, SPagoDUUsuario, SPagoDUFecha, SPagoDUHora, SPagoDUEstatus, SPagoDUTotal) VALUES ('MT01',@p0,'LF',10,'A','LUIS','2026-02-01','08:00:00','P',@p0)", i);
			Page first = Cleaned();
			Assert.Equal(10, Ids(first).Count);
			// Fifteen rows at ten per page give two pages; the HTML is decoded because the á
			// arrives encoded.
			Assert.Contains("Página 1 de 2", HttpUtility.HtmlDecode(first.Html));
			Page second = Raise(first, "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next");
			// The second page holds the remaining five ids.
			Assert.Equal(new[] { "11", "12", "13", "14", "15" }, Ids(second));
			Assert.Contains("Página 2 de 2", HttpUtility.HtmlDecode(second.Html));
		}

		[Fact]
		public void ColumnFilterAndOrderComeFromTheColumnDropDowns( )
		{
			Page byTotal = Raise(Cleaned(), "DDO_SPAGODUTOTAL.ONOPTIONCLICKED;DDO_SPAGODUTOTAL_Activeeventkey=<#OrderDSC#>");
			// Totals 150, 99.5 and 10 give 1, 2, 3 when descending, and ascending reverses them.
			Assert.Equal(new[] { "1", "2", "3" }, Ids(byTotal));
			Page ascending = Raise(byTotal, "DDO_SPAGODUTOTAL.ONOPTIONCLICKED;DDO_SPAGODUTOTAL_Activeeventkey=<#OrderASC#>");
			Assert.Equal(new[] { "3", "2", "1" }, Ids(ascending));
			// Selectedvalue_get chooses user ANA, who has only payment 3.
			Page ana = Raise(ascending, "DDO_SPAGODUUSUARIO.ONOPTIONCLICKED;DDO_SPAGODUUSUARIO_Activeeventkey=<#Filter#>;DDO_SPAGODUUSUARIO_Selectedvalue_get=ANA");
			Assert.Equal(new[] { "3" }, Ids(ana));
		}

		[Fact]
		public void DynamicFilterKeepsPaymentsBelowTheNumberGiven( )
		{
			Page page = Cleaned();
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "SPAGODUID";
			// Operator 0 on the payment id with 3 keeps payments 1 and 2, the ids below 3.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vSPAGODUID1"] = "3";
			Assert.Equal(new[] { "1", "2" }, Ids(web.Post(Url, form, page)));
		}
	}
}
