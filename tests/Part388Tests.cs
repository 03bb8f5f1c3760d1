/*
 * Seeds two inspectors and checks the list page, its filters and order, and its spreadsheet
 * export. Each request starts from SignedIn, a page carrying user and source cookies. Form
 * rebuilds a post from the rendered page and sets every select to its chosen option. Cell reads
 * one cell by column and four-digit row suffix and returns "" when that row isn't rendered, which
 * the tests use to prove a row is absent.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 388: the inspectors list (calque.duinspectorww, table CQDUInspector), its filters and
	/// order as form posts, and its spreadsheet export (calque.duinspectorwwexport).
	/// </summary>
	public class Part388Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.duinspectorww.aspx";

		public Part388Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQDUInspector");
			// Inspector 1 is active on the M shift, registered on 02/11/2026 and valid to
			// 31/12/2026. Inspector 2 is suspended on the V shift, registered on 05/11/2026, in
			// zone SUR PONIENTE.
			web.Sql("INSERT INTO CQDUInspector (CveFteMT, DUInspectorId, DUInspectorEstatus, DUInspectorAltaFecha, DUInspectorAltaUsuario, DUInspectorCveIdentificacion, DUInspectorTurno, DUInspectorZona, DUInspectorVigInicialFecha, DUInspectorVigFinalFecha) VALUES " +
				"('MT01', 1, 'AC', '2026-11-02', 'PEDRO', 1001, 'M', 'NORTE', '2026-01-01', '2026-12-31'), ('MT01', 2, 'SU', '2026-11-05', 'PEDRO', 1002, 'V', 'SUR PONIENTE', '2026-02-01', '2027-01-31')");
		}

		/// <summary>
		/// A new page whose cookies carry user PEDRO and source MT01, passed to each GET as its
		/// starting state.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		/// <summary>
		/// After page.Form(), each select's name is set to its selected option's HTML-decoded
		/// value, or to "" when no option is marked selected. The option pattern needs the value
		/// attribute to be followed directly by " selected".
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		/// <summary>
		/// Groups[1].Value is "" when no span matches, so a missing row reads as empty.
		/// </summary>
		private static string Cell( Page page, string column, string row ) =>
			Regex.Match(page.Html, "<span id=\"span_" + column + "_" + row + "\">([^<]*)</span>").Groups[1].Value;

		[Fact]
		public void ListShowsTheInspectorsWithTheirShiftAndStatus( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			// M is shown as Matutino, AC as Activo, and the stored 2026-12-31 as 31/12/2026.
			Assert.Equal(new[] { "1", "1001", "Matutino", "NORTE", "Activo", "31/12/2026" },
				new[] { "DUINSPECTORID", "DUINSPECTORCVEIDENTIFICACION", "DUINSPECTORTURNO", "DUINSPECTORZONA", "DUINSPECTORESTATUS", "DUINSPECTORVIGFINALFECHA" }.Select(c => Cell(page, c, "0001")));
			Assert.Equal("Suspendido", Cell(page, "DUINSPECTORESTATUS", "0002"));
		}

		[Fact]
		public void FiltersAndOrderComeAsFormPosts( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["vDYNAMICFILTERSSELECTOR1"] = "DUINSPECTORESTATUS";
			form["vDUINSPECTORESTATUS1"] = "SU";
			form["_EventName"] = "ERFR.";
			Page byStatus = web.Post(Url, form, page);
			// Filtering by status SU leaves inspector 2 in the first row and no second row.
			Assert.Equal("2", Cell(byStatus, "DUINSPECTORID", "0001"));
			Assert.Equal("", Cell(byStatus, "DUINSPECTORID", "0002"));
			// The zone filter: "contains" (operator 0) finds the text inside the zone.
			form = Form(page);
			form["vDYNAMICFILTERSSELECTOR1"] = "DUINSPECTORZONA";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vDUINSPECTORZONA1"] = "PONIENTE";
			form["_EventName"] = "ERFR.";
			Page byZone = web.Post(Url, form, page);
			Assert.Equal("SUR PONIENTE", Cell(byZone, "DUINSPECTORZONA", "0001"));
			Assert.Equal("", Cell(byZone, "DUINSPECTORID", "0002"));
			// Order 2 is the number; descending puts the second inspector first.
			form = Form(page);
			form["vORDEREDBY"] = "2";
			// "true" reverses the chosen order.
			form["vORDEREDDSC"] = "true";
			form["_EventName"] = "ERFR.";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "1" }, new[] { "0001", "0002" }.Select(r => Cell(ordered, "DUINSPECTORID", r)));
		}

		[Fact]
		public void AddedFilterRowNarrowsByPeriodAndOperators( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			// The add event renders a second filter row, whose fields the next post fills.
			Page added = web.Post(Url, form, page);
			Assert.Contains("<tr id=\"TABLEDYNAMICFILTERS_ROW2\">", added.Html);
			// Row 2 on the registration period (from 04/11/2026 to 30/11/2026) leaves the second inspector.
			form = Form(added);
			form["vDYNAMICFILTERSSELECTOR2"] = "DUINSPECTORALTAFECHA";
			form["vDUINSPECTORALTAFECHA2"] = "04/11/2026";
			// 02/11/2026 falls before the range and 05/11/2026 inside it.
			form["vDUINSPECTORALTAFECHA_TO2"] = "30/11/2026";
			form["_EventName"] = "ERFR.";
			Page byPeriod = web.Post(Url, form, added);
			Assert.Equal(new[] { "2", "" }, new[] { "0001", "0002" }.Select(r => Cell(byPeriod, "DUINSPECTORID", r)));
			// Row 1 on the employee number with operator 1 ("<") leaves the first one.
			form = Form(page);
			form["vDYNAMICFILTERSSELECTOR1"] = "DUINSPECTORCVEIDENTIFICACION";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Only 1001 is below 1002.
			form["vDUINSPECTORCVEIDENTIFICACION1"] = "1002";
			form["_EventName"] = "ERFR.";
			Page lower = web.Post(Url, form, page);
			Assert.Equal(new[] { "1", "" }, new[] { "0001", "0002" }.Select(r => Cell(lower, "DUINSPECTORID", r)));
		}

		[Fact]
		public void ExportWritesTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			// The export answers with a redirect after writing the file under the fixture's root.
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "DUInspectorWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// One heading row plus the two inspectors.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "Reg.", "Turno", "Estatus" }, new[] { 1, 4, 6 }.Select(c => sheet.Cells[1, c].Text));
					// Row 2 is inspector 1: id, shift by caption, zone in column 5 and status by
					// caption.
					Assert.Equal(new[] { "1", "Matutino", "NORTE", "Activo" }, new[] { 1, 4, 5, 6 }.Select(c => sheet.Cells[2, c].Text));
					Assert.Equal("Suspendido", sheet.Cells[3, 6].Text);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
