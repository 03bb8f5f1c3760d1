/*
 * Tests the building-completion list page through its HTML: paging, ordering, status and payment
 * filters, clearing saved filters, the per-row action menu, and where view, modify and cancel
 * lead. Each test gets the page, changes fields of the posted form through Form and posts it back
 * against the previous page. It then reads the grid with Rows, the menu with Actions and the page
 * count with Caption. The constructor reseeds fourteen requests before each test, twelve of which
 * belong in the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 023: the building-completion list (calque.controltramiteorterminacionobrahuiww).</summary>
	public class Part023Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacionobrahuiww.aspx";

		public Part023Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CQUsuarioCalqueAtributos; DELETE FROM XI000063");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,1,'HABITACIONAL'),('MT01',7,2,'COMERCIAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',500,'01-001-0500')");
			// Requests 1 to 12 are building completions (screen 9); 13 is new (NU) and 14 belongs to another screen.
			string[] status = { "RE", "LB", "AU", "CP", "T", "RE", "LB", "AU", "RE", "LB", "AU", "RE", "NU", "RE" };
			// By id, LB requests are 2, 7 and 10 and AU requests are 3, 8 and 11; request 14 is RE
			// on screen 1.
			for ( int i = 1; i <= status.Length; i++ )
			{
				web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',@p0,@p1)", i, "SOLICITANTE " + i.ToString("00"));
				// Only screen, status and registration day vary; every request is on property 500
				// with payment status PP and document status EP.
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORAltaFecha) VALUES ('MT01','DU',@p0,@p0,500,@p1,7,1,@p2,'PP','EP',@p3)",
					i, i == 14 ? 1 : 9, status[i - 1], "2024-03-" + i.ToString("00"));
			}
		}

		/// <summary>The grid's rows as (number, procedure status, applicant), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			// Only the table with id GRID is read, so other tables on the page add no rows.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Rows are tr elements with a class attribute. Each td has its tags stripped, entities
			// decoded and spaces trimmed, and zero-based cells 3, 6 and 13 are kept as number,
			// status and applicant.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[3], c[6], c[13] }).ToList();
		}

		/// <summary>The actions the row's menu offers, by number.</summary>
		private static string[] Actions( Page page, string row )
		{
			// Returns the option values of the row's vACCIONES_ select in menu order, or an empty
			// array when the row has no menu.
			string select = Regex.Match(page.Html, "<select name=\"vACCIONES_" + row + "\".*?</select>", RegexOptions.Singleline).Value;
			return Regex.Matches(select, "<option value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
		}

		/// <summary>
		/// The decoded pagination caption, such as "Página 1 de 2".
		/// </summary>
		private static string Caption( Page page ) => HttpUtility.HtmlDecode(Regex.Match(page.Html, "PaginationBarCaption\">([^<]*)").Groups[1].Value);

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
		private static Dictionary<string, string> Form( Page page )
		{
			// Each select is set to its option marked selected, HTML-decoded, or "" when none is
			// marked.
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private Page RowAction( Page page, string row, string action )
		{
			var form = Form(page);
			// The event name and the field both carry the row number, such as 0001 for the first
			// row.
			form["_EventName"] = "EVACCIONES.CLICK." + row;
			form["vACCIONES_" + row] = action;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListOpensInItsMasterPageWithTheBuildingCompletionsButTheNewOnes( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.StartsWith("<!DOCTYPE html>", page.Html);
			// Exactly one DOCTYPE: the list and its master page come out as a single document.
			Assert.Single(Regex.Matches(page.Html, "<!DOCTYPE"));
			Assert.Contains("<div class=\"MasterPage\">", page.Html);
			List<string[]> rows = Rows(page);
			// Twelve requests qualify (13 is NU and 14 is on another screen) at ten to a page, so
			// page 1 holds 10 rows and page 2 holds 11 and 12.
			Assert.Equal(10, rows.Count);
			Assert.Equal(new[] { "1", "En Revisión", "SOLICITANTE 01" }, rows[0]);
			Assert.Equal(new[] { "2", "Liberado", "SOLICITANTE 02" }, rows[1]);
			Assert.Equal("Página 1 de 2", Caption(page));
			var next = Form(page);
			// Paging is a user-control event posted through _GXUCEVENT rather than _EventName.
			next["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Page second = web.Post(Url, next, page);
			Assert.Equal(new[] { "11", "12" }, Rows(second).Select(r => r[0]));
			Assert.Equal("Página 2 de 2", Caption(second));
		}

		[Fact]
		public void OrderAndStatusFilterComeAsPosts( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Order 2 descending lists 12, 11 and 10 first.
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			Page descending = web.Post(Url, form, page);
			Assert.Equal(new[] { "12", "11", "10" }, Rows(descending).Take(3).Select(r => r[0]));
			form = Form(descending);
			// The first filter row starts on status, so setting its value is enough to filter.
			Assert.Equal("CONTROLTRAMITEORESTATUS", form["vDYNAMICFILTERSSELECTOR1"]);
			form["vCONTROLTRAMITEORESTATUS1"] = "LB";
			Page released = web.Post(Url, form, descending);
			// The LB requests are 2, 7 and 10, still in descending order, and they fit on one
			// page.
			Assert.Equal(new[] { "10", "7", "2" }, Rows(released).Select(r => r[0]));
			Assert.Equal("Página 1 de 1", Caption(released));
		}

		[Fact]
		public void CleaningTheSavedFiltersShowsEveryRowAgain( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			// AU gives requests 3, 8 and 11.
			Assert.Equal(3, Rows(authorized).Count);
			form = Form(authorized);
			form["_EventName"] = "EDDO_MANAGEFILTERS.ONOPTIONCLICKED.";
			// The Clean key clears the saved filters, bringing back the full first page and an
			// empty status field.
			form["DDO_MANAGEFILTERS_Activeeventkey"] = "<#Clean#>";
			Page clean = web.Post(Url, form, authorized);
			Assert.Equal(10, Rows(clean).Count);
			Assert.Equal("", Form(clean)["vCONTROLTRAMITEORESTATUS1"]);
		}

		[Fact]
		public void RowMenuOffersWhatTheStatusesAllowAndReleaseCancellationOnlyToPermittedUsers( )
		{
			Page page = web.Get(Url);
			// RE row 1 offers actions 0 to 3; LB row 2 offers 0, 1 and 5.
			Assert.Equal(new[] { "0", "1", "2", "3" }, Actions(page, "0001"));
			Assert.Equal(new[] { "0", "1", "5" }, Actions(page, "0002"));
			// The permission row is keyed to year 2024, so action 4 appears for this user only
			// while the year cookie is 2024 and is gone under 2023.
			web.Sql("INSERT INTO CQUsuarioCalqueAtributos (CveFteMT,CveEjeMT,UsuarioCalqueId,UsuarioCalqueAtributosId,UsuarioCalqueAtributosValor) VALUES ('MT01',2024,'JPEREZ','PERCANLIBT','P')");
			var user = new Page();
			user.Cookies["MT_User"] = "JPEREZ";
			user.Cookies["MT_Fuente"] = "MT01";
			user.Cookies["MT_Ejercicio"] = "2024";
			Assert.Equal(new[] { "0", "1", "4", "5" }, Actions(web.Get(Url, user), "0002"));
			user.Cookies["MT_Ejercicio"] = "2023";
			Assert.Equal(new[] { "0", "1", "5" }, Actions(web.Get(Url, user), "0002"));
		}

		[Fact]
		public void CancelAsksForConfirmationAndOnlyYesCancelsThatRequest( )
		{
			Page asked = RowAction(web.Get(Url), "0001", "3");
			Assert.Contains("DVELOP_CONFIRMPANEL_CANCELARContainer", asked.Html);
			Assert.Contains(">S&#237;</button>", asked.Html);
			// The chosen request's id is kept in a hidden field until the answer arrives.
			Assert.Equal("1", asked.Field("vCONTROLTRAMITEORID_SELECTED"));
			var no = Form(asked);
			// The confirm panel's answer comes as a user-control close event carrying its Result.
			no["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE;DVELOP_CONFIRMPANEL_CANCELAR_Result=No";
			Page kept = web.Post(Url, no, asked);
			Assert.Equal("En Revisión", Rows(kept)[0][1]);
			Assert.DoesNotContain("DVELOP_CONFIRMPANEL_CANCELARContainer", kept.Html);
			// Yes is also built from the asking page, not from the kept page, so both answers are
			// posted against the same state.
			var yes = Form(asked);
			yes["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE;DVELOP_CONFIRMPANEL_CANCELAR_Result=Yes";
			Page cancelled = web.Post(Url, yes, asked);
			Assert.Equal(new[] { "1", "Cancelado", "SOLICITANTE 01" }, Rows(cancelled)[0]);
			// Row 6, another RE request, stays En Revisión: only the selected request is
			// cancelled.
			Assert.Equal("En Revisión", Rows(cancelled)[5][1]);
		}

		[Fact]
		public void ViewAndModifyGoToTheRequestWithItsKeys( )
		{
			Page page = web.Get(Url);
			Page view = RowAction(page, "0003", "1");
			Assert.Equal(302, view.Status);
			// View carries source, entity and id with a trailing comma; the modify link starts
			// with the UPD mode.
			Assert.Contains("calque.controltramiteorterminacionobrahuiview.aspx?MT01,DU,3,", view.Html);
			Page modify = RowAction(page, "0001", "2");
			Assert.Equal(302, modify.Status);
			Assert.Contains("calque.controltramiteorterminacionobrahui.aspx?UPD,MT01,DU,1", modify.Html);
		}

		[Fact]
		public void SecondFilterRowIsAddedNarrowsTheListAndIsRemovedAgain( )
		{
			Page page = web.Get(Url);
			// The second filter row is in the page from the start but stays hidden until added.
			Assert.Contains("<tr id=\"TABLEDYNAMICFILTERS_ROW2\" style=\"display:none\">", page.Html);
			var form = Form(page);
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			Page added = web.Post(Url, form, page);
			Assert.Contains("<tr id=\"TABLEDYNAMICFILTERS_ROW2\">", added.Html);
			// Request 7 is switched to payment P directly in the database, which makes it the only
			// LB request with that payment status.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORPagoEstatus = 'P' WHERE ControlTramiteORId = 7");
			form = Form(added);
			form["vCONTROLTRAMITEORESTATUS1"] = "LB";
			form["vDYNAMICFILTERSSELECTOR2"] = "CONTROLTRAMITEORPAGOESTATUS";
			form["vCONTROLTRAMITEORPAGOESTATUS2"] = "P";
			Page both = web.Post(Url, form, added);
			Assert.Equal(new[] { "7" }, Rows(both).Select(r => r[0]));
			form = Form(both);
			// Removing row 2 hides it again and drops its condition, leaving the LB filter alone
			// with 2, 7 and 10.
			form["_EventName"] = "E'REMOVEDYNAMICFILTERS2'.";
			Page removed = web.Post(Url, form, both);
			Assert.Contains("<tr id=\"TABLEDYNAMICFILTERS_ROW2\" style=\"display:none\">", removed.Html);
			Assert.Equal(new[] { "2", "7", "10" }, Rows(removed).Select(r => r[0]));
		}
	}
}
