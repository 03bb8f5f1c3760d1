/*
 * Tests the requisites list for source CALQUE. The constructor replaces the whole requisites table
 * with four requisites of types D, T and A. Rows turns each grid row's plain-text cells into
 * pipe-joined text, and Keys keeps the first cell. The tests cover filter rows, adding and
 * removing rows, the type menu's multi-select and order, clearing filters, title ordering and
 * paging. Posts that need earlier state reuse the previous page's form.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 507: the requisites' list calque.requisitosww (?source): its rows, its filter rows (key,
	/// description and explanation containing the text, the type), the type column's selection and the
	/// orders of its titles and of the type's menu.
	/// </summary>
	public class Part507Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.requisitosww.aspx?CALQUE";
		private readonly WebFixture web;

		public Part507Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQRequisito");
			// Type codes D, T and A show as Documento, Trámite and Autorización.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoClave, RequisitoExplicacion, RequisitoTipo) VALUES ('CALQUE', 'R1', 'ACTA CONSTITUTIVA', 'ACTA', 'Copia certificada', 'D'), ('CALQUE', 'R2', 'PAGO DE DERECHOS', 'PAGO', 'Recibo del pago de derechos', 'T'), ('CALQUE', 'R3', 'VISTO BUENO DE PROTECCION CIVIL', 'VOBOPC', 'Oficio de la direccion', 'A'), ('CALQUE', 'R4', 'CONSTANCIA DE NO ADEUDO', 'CNA', 'Constancia vigente', 'D')");
		}

		/// <summary>Each row's cells after its actions: key, description, explanation, type.</summary>
		private static List<string> Rows( Page page )
		{
			var rows = new List<string>();
			// Singleline lets a row's HTML span lines. Only rows with four-digit numbers are read.
			foreach ( Match r in Regex.Matches(page.Html, "data-gxrow=\"\\d{4}\">(.*?)</tr>", RegexOptions.Singleline) )
			{
				var cells = new List<string>();
				// Only cells holding plain text match, so cells containing markup, such as the
				// actions cell, are skipped.
				foreach ( Match c in Regex.Matches(r.Groups[1].Value, "<td valign=\"middle\" align=\"\\w+\">([^<]*)</td>") )
					cells.Add(System.Web.HttpUtility.HtmlDecode(c.Groups[1].Value));
				rows.Add(string.Join("|", cells));
			}
			return rows;
		}

		private static List<string> Keys( Page page ) => Rows(page).ConvertAll(r => r.Split('|')[0]);

		[Fact]
		public void ListShowsTheRequisitesByKeyWithTheirType( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// With no order chosen, rows come by key.
			Assert.Equal(new[] { "ACTA|ACTA CONSTITUTIVA|Copia certificada|Documento", "CNA|CONSTANCIA DE NO ADEUDO|Constancia vigente|Documento", "PAGO|PAGO DE DERECHOS|Recibo del pago de derechos|Trámite", "VOBOPC|VISTO BUENO DE PROTECCION CIVIL|Oficio de la direccion|Autorización" }, Rows(page));
			Assert.Contains("name=\"vACCIONES_0001\"", page.Html);
		}

		[Fact]
		public void FilterRowsMatchTheTextAnywhereAndTheTypeAsItIs( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "REQUISITOSDESCRIPCION";
			// "DE" appears in every description except ACTA CONSTITUTIVA.
			form["vREQUISITOSDESCRIPCION1"] = "DE";
			Assert.Equal(new[] { "CNA", "PAGO", "VOBOPC" }, Keys(web.Post(Url, form, page)));
			form["vDYNAMICFILTERSSELECTOR1"] = "REQUISITOSEXPLICACION";
			// The description text stays in the form, but only the field of the selected column
			// applies. The lowercase "derechos" matches PAGO's explanation.
			form["vREQUISITOSEXPLICACION1"] = "derechos";
			Assert.Equal(new[] { "PAGO" }, Keys(web.Post(Url, form, page)));
			form["vDYNAMICFILTERSSELECTOR1"] = "REQUISITOSCLAVE";
			// Within keys, "OP" is found only in VOBOPC.
			form["vREQUISITOSCLAVE1"] = "OP";
			Assert.Equal(new[] { "VOBOPC" }, Keys(web.Post(Url, form, page)));
			form["vDYNAMICFILTERSSELECTOR1"] = "REQUISITOTIPO";
			// The type matches the stored code as given: D keeps ACTA and CNA.
			form["vREQUISITOTIPO1"] = "D";
			Assert.Equal(new[] { "ACTA", "CNA" }, Keys(web.Post(Url, form, page)));
		}

		[Fact]
		public void AnAddedFilterRowNarrowsTheFirstAndItsRemovalWidensAgain( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// This event adds a second filter row, whose selector field then appears in the page.
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			Page two = web.Post(Url, form, page);
			Assert.Contains("name=\"vDYNAMICFILTERSSELECTOR2\"", two.Html);
			form = two.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "REQUISITOSDESCRIPCION";
			form["vREQUISITOSDESCRIPCION1"] = "DE";
			form["vDYNAMICFILTERSSELECTOR2"] = "REQUISITOTIPO";
			form["vREQUISITOTIPO2"] = "D";
			// Both rows apply together: "DE" in the description and type D leave only CNA.
			Page narrowed = web.Post(Url, form, two);
			Assert.Equal(new[] { "CNA" }, Keys(narrowed));
			// Removing row 1 moves the type row up into it.
			form = narrowed.Form();
			form["_EventName"] = "E'REMOVEDYNAMICFILTERS1'.";
			// Removing row 1 shifts the type row into slot 1, so slot 2's selector disappears.
			Page removed = web.Post(Url, form, narrowed);
			Assert.Equal(new[] { "ACTA", "CNA" }, Keys(removed));
			Assert.DoesNotContain("name=\"vDYNAMICFILTERSSELECTOR2\"", removed.Html);
		}

		[Fact]
		public void TheTypeMenuSelectsSeveralTypesAndOrdersByType( )
		{
			Page page = web.Get(Url);
			// A list of pairs is used because DDO_REQUISITOTIPO_Option is sent twice, which a
			// dictionary cannot hold.
			var form = new List<KeyValuePair<string, string>>(page.Form());
			form.Add(new KeyValuePair<string, string>("_GXUCEVENT", "DDO_REQUISITOTIPO.ONOPTIONCLICKED;DDO_REQUISITOTIPO_Activeeventkey=<#Filter#>"));
			form.Add(new KeyValuePair<string, string>("DDO_REQUISITOTIPO_Option", "A"));
			form.Add(new KeyValuePair<string, string>("DDO_REQUISITOTIPO_Option", "T"));
			Page selected = web.Post(Url, form, page);
			// Types A and T keep VOBOPC and PAGO, still in key order.
			Assert.Equal(new[] { "PAGO", "VOBOPC" }, Keys(selected));
			// The selection stays for the next post: ordering by the type (descending) keeps it.
			var order = selected.Form();
			order["_GXUCEVENT"] = "DDO_REQUISITOTIPO.ONOPTIONCLICKED;DDO_REQUISITOTIPO_Activeeventkey=<#OrderDSC#>";
			// Ordering compares the stored codes: descending puts T (PAGO) before A (VOBOPC), and
			// ascending reverses them.
			Assert.Equal(new[] { "PAGO", "VOBOPC" }, Keys(web.Post(Url, order, selected)));
			order["_GXUCEVENT"] = "DDO_REQUISITOTIPO.ONOPTIONCLICKED;DDO_REQUISITOTIPO_Activeeventkey=<#OrderASC#>";
			Assert.Equal(new[] { "VOBOPC", "PAGO" }, Keys(web.Post(Url, order, selected)));
			// Cleaning the filters lists every requisite again.
			var clean = selected.Form();
			clean["_GXUCEVENT"] = "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>";
			Assert.Equal(4, Keys(web.Post(Url, clean, selected)).Count);
		}

		[Fact]
		public void TitlesOrderTheirColumnAndPagesFollowTheOrder( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// Order 2 is the description. Descending gives VISTO, PAGO, CONSTANCIA, ACTA.
			form["_GXUCEVENT"] = "RFR;vORDEREDBY=2;vORDEREDDSC=true";
			Page desc = web.Post(Url, form, page);
			Assert.Equal(new[] { "VOBOPC", "PAGO", "CNA", "ACTA" }, Keys(desc));
			form = desc.Form();
			// A page size of 3 with order 3, the explanation ascending, gives Constancia, Copia,
			// Oficio on page one. Recibo (PAGO) is left for page two.
			form["GRID_Rows"] = "3";
			form["_GXUCEVENT"] = "RFR;vORDEREDBY=3;vORDEREDDSC=false";
			Page byExplanation = web.Post(Url, form, desc);
			Assert.Equal(new[] { "CNA", "ACTA", "VOBOPC" }, Keys(byExplanation));
			form = byExplanation.Form();
			// The next-page event keeps the order and page size carried in the form.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "PAGO" }, Keys(web.Post(Url, form, byExplanation)));
		}
	}
}
