/*
 * Tests the list of authorization steps over procedures. The constructor seeds procedure 5,
 * variant 1, version 1 under source CALQUE, and four steps registered 30, 20 and 10 days ago and 5
 * days ahead; the dates are relative to today, so the date filter's results do not depend on the
 * day the tests run. Rows reads each grid row's cells in order, Steps keeps the level and
 * description from them, and Event reposts a page's form with a column-menu event. The tests read
 * the first view, change the date filter row, post menu events, export a workbook or click a row
 * action.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 427: the authorization steps' list over procedures calque.catautorizaciontramiteww (its rows,
	/// its registration-date filter row, whose first view keeps to the steps registered before today, the
	/// column menus' order and filter, and the row actions that open part 081's record).
	/// </summary>
	public class Part427Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.catautorizaciontramiteww.aspx";
		private readonly WebFixture web;

		public Part427Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('CALQUE', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('CALQUE', 5, 1, 'OBRA NUEVA')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('CALQUE', 5, 1, 1, '2020-01-01', '2030-12-31')");
			// The registration dates are bound as @p0 to @p3 from the values that follow the SQL
			// text.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionNivel, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva, CatAutorizacionFechaRegistro) VALUES ('CALQUE', 5, 1, 10, 1, 1, 'REVISION', 'N', @p0), ('CALQUE', 5, 1, 20, 1, 2, 'JEFATURA', 'N', @p1), ('CALQUE', 5, 1, 30, 1, 3, 'DIRECCION', 'S', @p2), ('CALQUE', 5, 1, 40, 1, 4, 'FIRMA FUTURA', 'N', @p3)",
				Day(-30), Day(-20), Day(-10), Day(5));
		}

		/// <summary>
		/// Dates in the database's year-month-day form.
		/// </summary>
		private static string Day( int days ) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");

		/// <summary>
		/// The same dates in the day/month/year form the page shows and the filter takes.
		/// </summary>
		private static string Shown( int days ) => DateTime.Today.AddDays(days).ToString("dd/MM/yyyy");

		/// <summary>Each row's cells after its actions.</summary>
		private static List<string> Rows( Page page )
		{
			var rows = new List<string>();
			// Matches each row marked data-gxrow with a four-digit number, across line breaks,
			// then its middle-aligned cells, taking a link's text when the cell holds one; the
			// cells are joined with '|'.
			foreach ( Match r in Regex.Matches(page.Html, "data-gxrow=\"\\d{4}\">(.*?)</tr>", RegexOptions.Singleline) )
			{
				var cells = new List<string>();
				foreach ( Match c in Regex.Matches(r.Groups[1].Value, "<td valign=\"middle\" align=\"\\w+\">(?:<a [^>]*>)?([^<]*)(?:</a>)?</td>") )
					cells.Add(System.Web.HttpUtility.HtmlDecode(c.Groups[1].Value));
				rows.Add(string.Join("|", cells));
			}
			return rows;
		}

		/// <summary>The level and description of each row.</summary>
		private static List<string> Steps( Page page )
		{
			var steps = new List<string>();
			foreach ( string row in Rows(page) )
			{
				string[] cells = row.Split('|');
				// Indexes 9 and 10 are the level and description in the row's cell order, so
				// "…|1|REVISION|No" gives "1 REVISION".
				steps.Add(cells[9] + " " + cells[10]);
			}
			return steps;
		}

		private Page Event( Page page, string ucEvent, Dictionary<string, string> values = null )
		{
			var form = page.Form();
			form["_GXUCEVENT"] = ucEvent;
			// The optional values are written over the form's fields after the event is set.
			if ( values != null )
				foreach ( var v in values )
					form[v.Key] = v.Value;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void FirstViewListsTheStepsRegisteredBeforeTodayWithTheirProcedureVariantAndVersion( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The step registered 5 days ahead is left out, and the definitive flag S shows as Sí.
			Assert.Equal(new[] {
				"CALQUE|1|10|1|" + Shown(-30) + "|LICENCIA DE CONSTRUCCION|OBRA NUEVA|01/01/2020|31/12/2030|1|REVISION|No",
				"CALQUE|1|20|1|" + Shown(-20) + "|LICENCIA DE CONSTRUCCION|OBRA NUEVA|01/01/2020|31/12/2030|2|JEFATURA|No",
				"CALQUE|1|30|1|" + Shown(-10) + "|LICENCIA DE CONSTRUCCION|OBRA NUEVA|01/01/2020|31/12/2030|3|DIRECCION|Sí" }, Rows(page));
			// The date row starts on "Pasado" with today's date.
			Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Field("vCATAUTORIZACIONFECHAREGISTRO1"));
			Assert.Contains("Página 1 de 1", System.Web.HttpUtility.HtmlDecode(page.Html));
		}

		[Fact]
		public void TheDateRowsOperatorsKeepToTheFutureOrToAPeriod( )
		{
			Page list = web.Get(Url);
			var form = list.Form();
			// Operator 2 keeps steps registered after the date, here today, so only the step 5
			// days ahead remains.
			form["vDYNAMICFILTERSOPERATOR1"] = "2";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "4 FIRMA FUTURA" }, Steps(web.Post(Url, form, list)));
			// Operator 3 is a period with both bounds inclusive: -25 to -10 days keeps the steps
			// at -20 and -10.
			form["vDYNAMICFILTERSOPERATOR1"] = "3";
			form["vCATAUTORIZACIONFECHAREGISTRO1"] = Shown(-25);
			form["vCATAUTORIZACIONFECHAREGISTRO_TO1"] = Shown(-10);
			Assert.Equal(new[] { "2 JEFATURA", "3 DIRECCION" }, Steps(web.Post(Url, form, list)));
		}

		[Fact]
		public void ColumnMenusOrderByLevelAndFilterByDescription( )
		{
			Page list = web.Get(Url);
			// Level descending gives 3, 2, 1; step 4 stays out under the first view's date filter.
			Page desc = Event(list, "DDO_CATAUTORIZACIONNIVEL.ONOPTIONCLICKED;DDO_CATAUTORIZACIONNIVEL_Activeeventkey=<#OrderDSC#>");
			Assert.Equal(new[] { "3 DIRECCION", "2 JEFATURA", "1 REVISION" }, Steps(desc));
			Page filtered = Event(desc, "DDO_CATAUTORIZACIONDESCRIPCION.ONOPTIONCLICKED;DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey=<#Filter#>",
				new Dictionary<string, string> { { "DDO_CATAUTORIZACIONDESCRIPCION_Filteredtext_get", "RE" } });
			// "RE" begins the descriptions it keeps; the order chosen before stays.
			Assert.Equal(new[] { "1 REVISION" }, Steps(filtered));
		}

		[Fact]
		public void ExportWritesTheRowsOfThePeriodShown( )
		{
			Page list = web.Get(Url);
			var form = list.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "3";
			form["vCATAUTORIZACIONFECHAREGISTRO1"] = Shown(-25);
			form["vCATAUTORIZACIONFECHAREGISTRO_TO1"] = Shown(10);
			form["_EventName"] = "ERFR.";
			// The period from -25 to +10 days holds steps 20, 30 and 40.
			Page period = web.Post(Url, form, list);
			form = period.Form();
			form["_EventName"] = "E'DOEXCEL'.";
			// Export answers with a redirect and leaves a file matching
			// CatAutorizacionTramiteWWExport-*.xlsx in the fixture's root.
			Assert.Equal(302, web.Post(Url, form, period).Status);
			// Single fails if there is no export file or more than one; the finally block deletes
			// it so later runs find only their own.
			string file = Directory.GetFiles(web.Root, "CatAutorizacionTramiteWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// A header row plus three steps gives four rows.
					Assert.Equal(4, sheet.Dimension.End.Row);
					// Column 11 holds the descriptions in the same order as the grid.
					Assert.Equal(new[] { "JEFATURA", "DIRECCION", "FIRMA FUTURA" }, new[] { 2, 3, 4 }.Select(r => sheet.Cells[r, 11].Text));
					// Column 5's header reads "de Registro", and row 2 holds the date 20 days
					// back; row 3, column 12 shows DIRECCION's Sí.
					Assert.Equal(new[] { "de Registro", Shown(-20), "Sí" }, new[] { sheet.Cells[1, 5].Text, sheet.Cells[2, 5].Text, sheet.Cells[3, 12].Text });
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void RowActionsOpenTheStepsRecordToModifyOrDelete( )
		{
			Page list = web.Get(Url);
			var form = list.Form();
			// Action value 1 on row 0002, the step with id 20, asks to modify; value 2 asks to
			// delete.
			form["vACCIONES_0002"] = "1";
			form["_EventName"] = "EVACCIONES.CLICK.0002.";
			Page modify = web.Post(Url, form, list);
			Assert.Contains("calque.catautorizaciontramite.aspx?UPD,CALQUE,5,1,20", modify.Html);
			form["vACCIONES_0002"] = "2";
			// This post reuses the list page's form with only the action value changed.
			Page delete = web.Post(Url, form, list);
			Assert.Contains("calque.catautorizaciontramite.aspx?DLT,CALQUE,5,1,20", delete.Html);
		}
	}
}
