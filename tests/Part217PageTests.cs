/*
 * Tests the directors list of source MT01 over twelve stored directors. The grid pages ten rows at
 * a time. Pages change through pagination bar events, rows are ordered by RFC in both directions,
 * dynamic and column filters narrow the list, and the column selector's choice holds for the
 * session. The rows-per-page control also changes the page size. Rows, Caption and Form read the
 * returned HTML, and ChangePage builds each paging postback from the latest page, so every step
 * posts back what the previous response showed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 217: the list of directors and co-responsible parties of building works (calque.catdirectoresroww).</summary>
	public class Part217PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catdirectoresroww.aspx?MT01";

		public Part217PageTests( WebFixture web )
		{
			this.web = web;
			// Only MT01's professions 1 (ARQ) and 2 (ING) exist, and each director gets one of
			// them.
			web.Sql("DELETE FROM CQCatDirectoresRO; DELETE FROM CQProfesiones");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesAbreviatura) VALUES ('MT01', 1, 'ARQ'), ('MT01', 2, 'ING')");
			string[] names = { "ANA", "BETO", "CARLA", "DIEGO", "ELENA", "FELIPE", "GABY", "HUGO", "IRMA", "JUAN", "KARLA", "LUIS" };
			// For i from 1 to 12: the RFC is "RFC" plus (13 - i) in two digits, so it runs
			// opposite to the ID (ID 1 → RFC12, ID 12 → RFC01). The phone is "55" plus i in four
			// digits (ID 7 → 550007). Odd IDs get ARQ and even IDs get ING.
			for ( int i = 1; i <= names.Length; i++ )
				web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT,CatDirectoresROID,CatDirectoresRONombre,CatDirectoresROApellidoPaterno,CatDirectoresROApellidoMaterno,CatDirectoresRORFC,CatDirectoresROEmail,CatDirectoresROTelefono,CatDirectoresROCelular,CatDirectoresRODireccion,ProfesionesId) VALUES ('MT01',@p0,@p1,'PEREZ','LOPEZ',@p2,@p3,@p4,'4400','CALLE ' || @p0,@p5)",
					i, names[i - 1], "RFC" + (13 - i).ToString("00"), names[i - 1].ToLowerInvariant() + "@x.mx", "55" + i.ToString("0000"), i % 2 == 1 ? 1 : 2);
		}

		/// <summary>The grid's rows as (ID, full name, RFC), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			// Each row needs at least five cells. The first two are skipped, and cells 2 to 4 are
			// kept.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[2], c[3], c[4] }).ToList();
		}

		/// <summary>
		/// Decodes the text after PaginationBarCaption"&gt; up to the next tag, and gives an empty
		/// string when the caption is absent.
		/// </summary>
		private static string Caption( Page page ) => HttpUtility.HtmlDecode(Regex.Match(page.Html, "PaginationBarCaption\">([^<]*)").Groups[1].Value);

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// A select with no option marked selected posts an empty string. The match needs the
			// value attribute directly followed by " selected".
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private Page ChangePage( Page page, string selected )
		{
			var form = Form(page);
			// The selected page is "Next", "Previous" or a page number, sent as a user-control
			// event rather than through _EventName.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=" + selected;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListOpensInItsMasterPageWithTheFirstTenDirectors( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.StartsWith("<!DOCTYPE html>", page.Html);
			Assert.Contains("<div class=\"MasterPage\">", page.Html);
			List<string[]> rows = Rows(page);
			Assert.Equal(10, rows.Count);
			// The full name shows the profession's abbreviation, the name, then the stored
			// maternal surname LOPEZ, then the paternal PEREZ.
			Assert.Equal(new[] { "1", "ARQ ANA LOPEZ PEREZ", "RFC12" }, rows[0]);
			Assert.Equal(new[] { "2", "ING BETO LOPEZ PEREZ", "RFC11" }, rows[1]);
			// Twelve rows at ten per page make two pages.
			Assert.Equal("Página 1 de 2", Caption(page));
			// The first-record field is a zero-based offset: page 1 is 0 and page 2 is 10.
			Assert.Equal("0", page.Field("GRID_nFirstRecordOnPage"));
		}

		[Fact]
		public void NextPageShowsTheRestAndMarksTheEnd( )
		{
			Page next = ChangePage(web.Get(Url), "Next");
			Assert.Equal(new[] { "11", "12" }, Rows(next).Select(r => r[0]));
			Assert.Equal("Página 2 de 2", Caption(next));
			Assert.Equal("10", next.Field("GRID_nFirstRecordOnPage"));
			// GRID_nEOF is "1" on the last page.
			Assert.Equal("1", next.Field("GRID_nEOF"));
		}

		[Fact]
		public void PreviousOnTheFirstPageStaysThereAndPageNumberGoesToItsPage( )
		{
			// Previous on page 1 keeps offset 0 instead of going below it.
			Page first = ChangePage(web.Get(Url), "Previous");
			Assert.Equal("1", Rows(first)[0][0]);
			Assert.Equal("0", first.Field("GRID_nFirstRecordOnPage"));
			Page last = ChangePage(first, "2");
			Assert.Equal(new[] { "11", "12" }, Rows(last).Select(r => r[0]));
			Page back = ChangePage(last, "Previous");
			Assert.Equal("1", Rows(back)[0][0]);
		}

		[Fact]
		public void OrderByRfcBothWaysAndBackToTheFirstPage( )
		{
			Page second = ChangePage(web.Get(Url), "Next");
			var form = Form(second);
			// Ordering by "2" sorts by RFC, and posting it from page 2 returns to offset 0.
			// Ascending, RFC01 to RFC03 belong to IDs 12, 11 and 10.
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "false";
			Page ascending = web.Post(Url, form, second);
			Assert.Equal(new[] { "RFC01", "RFC02", "RFC03" }, Rows(ascending).Take(3).Select(r => r[2]));
			Assert.Equal("0", ascending.Field("GRID_nFirstRecordOnPage"));
			form = Form(ascending);
			form["vORDEREDDSC"] = "true";
			Assert.Equal(new[] { "RFC12", "RFC11" }, Rows(web.Post(Url, form, ascending)).Take(2).Select(r => r[2]));
		}

		[Fact]
		public void DynamicFilterKeepsTheRowsWhoseChosenColumnContainsTheValue( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			Assert.Equal("CATDIRECTORESRONOMBRECOMPLETO", form["vDYNAMICFILTERSSELECTOR1"]);
			// The lower-case "ing b" still matches "ING BETO LOPEZ PEREZ", so the match ignores
			// case, and only ID 2 contains it.
			form["vCATDIRECTORESRONOMBRECOMPLETO1"] = "ing b";
			Page byName = web.Post(Url, form, page);
			Assert.Equal(new[] { new[] { "2", "ING BETO LOPEZ PEREZ", "RFC11" } }, Rows(byName));
			Assert.Equal("Página 1 de 1", Caption(byName));
			form = Form(byName);
			form["vDYNAMICFILTERSSELECTOR1"] = "CATDIRECTORESROTELEFONO";
			// Only ID 7's phone, 550007, contains "0007".
			form["vCATDIRECTORESROTELEFONO1"] = "0007";
			Assert.Equal(new[] { "7" }, Rows(web.Post(Url, form, byName)).Select(r => r[0]));
		}

		[Fact]
		public void NameColumnFilterMatchesTheStartOfTheFullName( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The column filter arrives as the dropdown's option-clicked event with the <#Filter#>
			// key and the typed text "ING".
			form["_EventName"] = "EDDO_CATDIRECTORESRONOMBRECOMPLETO.ONOPTIONCLICKED.";
			form["DDO_CATDIRECTORESRONOMBRECOMPLETO_Activeeventkey"] = "<#Filter#>";
			form["DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_get"] = "ING";
			Page filtered = web.Post(Url, form, page);
			// Every even ID has ING as its abbreviation, so those six rows remain, in ID order.
			Assert.Equal(new[] { "2", "4", "6", "8", "10", "12" }, Rows(filtered).Select(r => r[0]));
			// The filter text is echoed back in vTFCATDIRECTORESRONOMBRECOMPLETO.
			Assert.Equal("ING", filtered.Field("vTFCATDIRECTORESRONOMBRECOMPLETO"));
		}

		[Fact]
		public void ColumnsChosenInTheSelectorStayChosenForTheSession( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			string[] titles = { "Núm de Reg.", "Nombre Completo", "RFC", "Correo Electrónico", "Teléfono de Oficina", "Teléfono Móvil", "Dirección" };
			form["_EventName"] = "EDDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED.";
			// Builds the selector's JSON from the column titles, marking only "RFC" not visible.
			form["DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues"] = "{\"Columns\":[" + string.Join(",", titles.Select(t => "{\"ColumnName\":\"" + t + "\",\"DisplayName\":\"" + t + "\",\"IsVisible\":" + (t == "RFC" ? "false" : "true") + "}")) + "]}";
			Page changed = web.Post(Url, form, page);
			// The hidden RFC column is still rendered, as an empty cell with display:none.
			Assert.Contains("<td valign=\"middle\" align=\"left\" style=\"display:none;\"></td>", changed.Html);
			Assert.DoesNotContain(">RFC12<", changed.Html);
			Page later = web.Get(Url, changed);
			Assert.DoesNotContain(">RFC12<", later.Html);
			Assert.Contains(">ana@x.mx<", later.Html);
			Assert.Contains(">RFC12<", web.Get(Url).Html);
		}

		[Fact]
		public void RowsPerPageChangesThePageSize( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// At five rows per page, twelve rows make three pages, and page 3 holds IDs 11 and 12.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE;GRIDPAGINATIONBAR_Rowsperpageselectedvalue=5";
			Page five = web.Post(Url, form, page);
			Assert.Equal(5, Rows(five).Count);
			Assert.Equal("Página 1 de 3", Caption(five));
			Assert.Equal(new[] { "11", "12" }, Rows(ChangePage(five, "3")).Select(r => r[0]));
		}
	}
}
