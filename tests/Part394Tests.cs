/*
 * Checks the owner-change requests' list as a user signed in through cookies, against two seeded
 * requests on one licence whose holder and new owner come from XIPERSONAS. Form adds the chosen
 * option of every select to the page's form, so posts keep dropdown state, and Cell scrapes one
 * grid span by column and row. The tests cover a user filter and a column-menu order. They also
 * cover a CSV export fetched by a second GET with the post's cookies, a spreadsheet written under
 * the fixture root, and the filter-data service called on the fixture's worker with a JSON body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 394: the owner-change requests' list (tlicenciasfuncionamientosolicitudcambiopropietarioww),
	/// its CSV export (a web procedure) and its spreadsheet export (a procedure).
	/// </summary>
	public class Part394Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "tlicenciasfuncionamientosolicitudcambiopropietarioww.aspx";

		public Part394Tests( WebFixture web )
		{
			this.web = web;
			// Requests are deleted before the licences and persons they refer to.
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 1, 'MARIA GOMEZ', 'GOMM800101'), ('MT01', 2, 'PEDRO RUIZ', 'RUIP800101')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoEstablecimientoObservaciones) VALUES ('MT01', 500, 1, 'TIENDA LA LUZ', 'ESQUINA')");
			// Both requests belong to licence 500 and name person 2 as new owner, while the
			// licence's holder is person 1. Each row therefore shows two different names.
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO (CveFteMT, LicenciasFuncionamientoSolCambioPropietarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolCambioPropietarioUsuario, LicenciasFuncionamientoSolCambioPropietarioFecha, LicenciasFuncionamientoSolCambioPropietarioPersonaId, LicenciasFuncionamientoSolCambioPropietarioMotivo) VALUES " +
				"('MT01', 7, 500, 'ANA', '2026-11-02', 2, 'VENTA DEL NEGOCIO'), ('MT01', 8, 500, 'LUIS', '2026-11-03', 2, 'HERENCIA')");
		}

		/// <summary>
		/// The object initializer adds both cookies to the new Page's Cookies collection.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Singleline lets .*? cross the lines of a multi-line select. The lazy match stops at
			// the first closing tag, so each select is matched on its own.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// A select with no selected option posts an empty value. A selected value is
				// decoded, so &amp; becomes &.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static string Cell( Page page, string column, string row )
		{
			// A missing cell gives an empty string, because a failed match's group value is empty.
			return Regex.Match(page.Html, "<span id=\"span_" + column + "_" + row + "\">([^<]*)</span>").Groups[1].Value;
		}

		[Fact]
		public void ListShowsTheRequestsWithLicenceAndOwnersAndFiltersByUser( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			// This column comes back padded, hence Trim.
			Assert.Equal("ANA", Cell(page, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "0001").Trim());
			Assert.Equal("TIENDA LA LUZ", Cell(page, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "0001"));
			Assert.Equal("MARIA GOMEZ", Cell(page, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "0001"));
			Assert.Equal("PEDRO RUIZ", Cell(page, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "0001"));
			Assert.Equal("HERENCIA", Cell(page, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO", "0002"));
			var form = Form(page);
			// The user filter lu keeps only request 8, so its motive remains and request 7's is
			// gone.
			form["vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO1"] = "lu";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal("8", Cell(filtered, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", "0001").Trim());
			Assert.DoesNotContain("VENTA DEL NEGOCIO", filtered.Html);
		}

		[Fact]
		public void ColumnMenuOrdersByTheUserDescending( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "EDDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO.ONOPTIONCLICKED.";
			// Descending order on the user column puts request 8 ahead of request 7.
			form["DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal("LUIS", Cell(ordered, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "0001").Trim());
			Assert.Equal("ANA", Cell(ordered, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "0002").Trim());
		}

		[Fact]
		public void CsvExportGivesTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORTCSV'.";
			Page post = web.Post(Url, form, page);
			// The export URL is searched for in the body, the cookie names and the status
			// together, so the test holds wherever the post places it.
			Assert.Contains("tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv.aspx", post.Html + string.Join(" ", post.Cookies.Keys) + post.Status);
			// Passing post sends its cookies, so the CSV procedure runs in the same session and
			// list state.
			Page csv = web.Get("tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv.aspx", post);
			Assert.Equal(200, csv.Status);
			// Both line-ending styles are split, and empty entries are dropped, so a trailing
			// newline does not count. A header plus two rows gives 3.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(3, lines.Length);
			Assert.Contains("ANA", lines[1]);
			Assert.Contains("VENTA DEL NEGOCIO", lines[1]);
			Assert.Contains("HERENCIA", lines[2]);
		}

		[Fact]
		public void ExportButtonGivesTheSpreadsheetOfTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			// Single() throws unless exactly one export matches, and the finally block removes it.
			string file = Directory.GetFiles(web.Root, "TLicenciasFuncionamientoSolicitudCambioPropietarioWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Every cell of the used range is joined, so the asserts do not depend on
					// column positions.
					string all = string.Join("|", sheet.Cells[sheet.Dimension.Address].Select(c => c.Text));
					Assert.Contains("VENTA DEL NEGOCIO", all);
					Assert.Contains("HERENCIA", all);
					Assert.Contains("TIENDA LA LUZ", all);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void FilterDataServiceAnswersTheUsersAndTheNewOwnersWithTheirCounts( )
		{
			// A third request repeats user LUIS and names person 1 as new owner. The user options
			// still list each user once.
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO (CveFteMT, LicenciasFuncionamientoSolCambioPropietarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolCambioPropietarioUsuario, LicenciasFuncionamientoSolCambioPropietarioPersonaId) VALUES ('MT01', 9, 500, 'LUIS', 1)");
			Page list = web.Get(Url, SignedIn());
			Func<string, string, JObject> ask = ( ddo, search ) =>
			{
				// The list page's cookies are rebuilt into one Cookie header, so the service sees
				// the same session.
				string cookies = string.Join("; ", list.Cookies.Select(c => c.Key + "=" + c.Value));
				// The JSON is built by concatenation, so ddo and search must contain no quotes or
				// backslashes.
				byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
				// The call goes straight to the worker with method, path, an empty query, headers
				// and a JSON body, because web.Post sends a form.
				Answer a = web.Worker.Process("POST", "/tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Cookie", cookies }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
				Assert.Equal(200, a.Status);
				return JObject.Parse(Encoding.UTF8.GetString(a.Body));
			};
			JObject users = ask("DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "");
			// OptionsJson holds a JSON array encoded as a string, so it is parsed a second time.
			// The indexes come back as strings starting at 1.
			Assert.Equal(new[] { "ANA", "LUIS" }, JArray.Parse((string)users["OptionsJson"]).ToObject<string[]>());
			Assert.Equal(new[] { "1", "2" }, JArray.Parse((string)users["OptionIndexesJson"]).ToObject<string[]>());
			JObject owners = ask("DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "PED");
			// The search PED limits new owners to person 2's name, leaving out person 1 from the
			// third request.
			Assert.Equal(new[] { "PEDRO RUIZ" }, JArray.Parse((string)owners["OptionsJson"]).ToObject<string[]>());
		}
	}
}
