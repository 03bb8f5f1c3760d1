/*
 * Seeds three guidelines, two of type PR and one of type PL, and drives the list by form posts. It
 * covers a name filter, a descending order from the name column's drop-down and a type filter. It
 * also covers a row action that redirects to the guideline's transaction and an export whose .xlsx
 * file holds the filtered rows. Names reads the name cells in display order.
 */
using System;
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
	/// Part 183: the urban guidelines list (calque.lineamientosduww, written on its pieces and the list's
	/// export cursors) and its spreadsheet export.
	/// </summary>
	public class Part183Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.lineamientosduww.aspx";

		public Part183Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQLineamientosDU");
			web.Sql("INSERT INTO CQLineamientosDU (CveFteMT, LineamientosDUId, LineamientosDUNombre, LineamientosDUTipoLineamiento) VALUES ('MT01', 1, 'ALTURA MAXIMA', 'PR'), ('MT01', 2, 'COEFICIENTE DE OCUPACION', 'PL'), ('MT01', 3, 'RESTRICCION FRONTAL', 'PR')");
		}

		/// <summary>
		/// Each name cell's span id ends in the row number, so the matches come out in the grid's
		/// order.
		/// </summary>
		private static string[] Names( Page page ) => Regex.Matches(page.Html, "id=\"span_LINEAMIENTOSDUNOMBRE_\\d+\">([^<]*)<").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void ListShowsTheGuidelinesByTypeAndFiltersAndOrdersThemByFormPost( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The PL guideline comes before both PR ones.
			Assert.Equal(new[] { "COEFICIENTE DE OCUPACION", "ALTURA MAXIMA", "RESTRICCION FRONTAL" }, Names(page));
			var form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "LINEAMIENTOSDUNOMBRE";
			// CION occurs in COEFICIENTE DE OCUPACION and RESTRICCION FRONTAL but not in ALTURA
			// MAXIMA.
			form["vLINEAMIENTOSDUNOMBRE1"] = "CION";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "COEFICIENTE DE OCUPACION", "RESTRICCION FRONTAL" }, Names(filtered));
			form = filtered.Form();
			// The order event is sent through _GXUCEVENT, with no _EventName left in the form.
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "DDO_LINEAMIENTOSDUNOMBRE.ONOPTIONCLICKED;DDO_LINEAMIENTOSDUNOMBRE_Activeeventkey=<#OrderDSC#>";
			Page ordered = web.Post(Url, form, filtered);
			Assert.Equal(new[] { "RESTRICCION FRONTAL", "COEFICIENTE DE OCUPACION" }, Names(ordered));
			// Starts again from the unfiltered page; with operator 1, the PR type filter leaves
			// only the PL guideline.
			form = page.Form();
			form["vLINEAMIENTOSDUTIPOLINEAMIENTO1"] = "PR";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "COEFICIENTE DE OCUPACION" }, Names(web.Post(Url, form, page)));
		}

		[Fact]
		public void RowActionOpensTheGuidelineInItsTransaction( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// In display order, row 0003 is RESTRICCION FRONTAL, id 3, which the redirect names
			// after DLT and MT01.
			form["vACCIONES_0003"] = "2";
			form["_EventName"] = "EVACCIONES.CLICK.0003";
			Page action = web.Post(Url, form, page);
			Assert.Equal(302, action.Status);
			Assert.Contains("calque.lineamientosdu.aspx?DLT,MT01,3", action.Html);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["vLINEAMIENTOSDUTIPOLINEAMIENTO1"] = "PR";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			form = filtered.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "LineamientosDUWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The sheet holds a header row plus the two PR guidelines, ids 1 and 3; type
					// PR is written as Personas.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "Clave", "Tipo de Lineamiento", "Nombre" }, new[] { 1, 2, 3 }.Select(c => sheet.Cells[1, c].Text));
					Assert.Equal(new[] { "1", "Personas", "ALTURA MAXIMA", "3" }, new[] { sheet.Cells[2, 1].Text, sheet.Cells[2, 2].Text, sheet.Cells[2, 3].Text, sheet.Cells[3, 1].Text });
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
