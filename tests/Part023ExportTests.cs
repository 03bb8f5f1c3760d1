/*
 * Tests the list's spreadsheet export. A test sets filters, ordering or visible columns through
 * posts; Export then presses the export button, finds the single workbook written under the
 * fixture's root, reads every cell as displayed text and deletes the file. The assertions compare
 * the header row and data rows with what the grid would list, so the export must follow the same
 * filters, order and column choice. The constructor reseeds fourteen requests before each test.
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
	/// Part 023: the spreadsheet export of the building-completion list
	/// (calque.controltramiteorterminacionobrahuiww's export button, calque.controltramiteorterminacionobrahuiwwexport).
	/// </summary>
	public class Part023ExportTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacionobrahuiww.aspx";

		public Part023ExportTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CQUsuarioCalqueAtributos; DELETE FROM XI000063");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,1,'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',500,'01-001-0500')");
			// Requests 1 to 12 are building completions (screen 9); 13 is new (NU) and 14 belongs to another screen.
			string[] status = { "RE", "LB", "AU", "CP", "T", "RE", "LB", "AU", "RE", "LB", "AU", "RE", "NU", "AU" };
			// Only request 3 gets property 500, so only its cadastral key is filled. Request 14 is
			// on screen 1 and is AU like 3, 8 and 11, so an AU filter still lists only those
			// three.
			for ( int i = 1; i <= status.Length; i++ )
			{
				web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',@p0,@p1)", i, "SOLICITANTE " + i.ToString("00"));
				// Folios are TO- plus the three-digit id, and request i is registered on day i of
				// the month.
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoTermFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',@p0,@p0,@p1,@p2,7,1,@p3,'PP','EP',@p4,@p5)",
					i, i == 3 ? (object)500L : null, i == 14 ? 1 : 9, status[i - 1], "TO-" + i.ToString("000"), "2024-03-" + i.ToString("00"));
			}
		}

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
		private static Dictionary<string, string> Form( Page page )
		{
			// page.Form() gives the fields; each select is then set to its selected option,
			// HTML-decoded, or "" when none is marked.
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		/// <summary>Presses the export button on the page and reads back the spreadsheet it was sent to.</summary>
		private List<string[]> Export( Page page )
		{
			var form = Form(page);
			// Export is its own event on the list; the page answers with a redirect whose HTML
			// names the written file.
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			// Single fails when no file or more than one file matches; the finally block deletes
			// the file so the next test again expects exactly one.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORTerminacionObraHuiWWExport-*.xlsx").Single();
			Assert.Contains(Path.GetFileName(file), export.Html);
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Dimension covers the used cells, so the result has one array per used row,
					// header first, with every column read through Text, the formatted value.
					int rows = sheet.Dimension.End.Row, columns = sheet.Dimension.End.Column;
					return Enumerable.Range(1, rows).Select(r => Enumerable.Range(1, columns).Select(c => sheet.Cells[r, c].Text).ToArray()).ToList();
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ExportWritesTheListedRowsWithEveryColumn( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Filters the status to AU before exporting.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			List<string[]> sheet = Export(authorized);
			Assert.Equal(new[] { "Reg.", "Fecha Alta", "Clave Catastral", "E. Trámite", "E. Pago", "Folio", "Expedición", "Estatus", "Solicitante", "Trámite", "Variante" }, sheet[0]);
			// The AU rows are 3, 8 and 11; 14 is AU too but belongs to another screen.
			Assert.Equal(new[] { "3", "8", "11" }, sheet.Skip(1).Select(r => r[0]));
			// Dates come out as dd/MM/yyyy, PP and EP come out as their labels, and the empty
			// expedition date comes out as "".
			Assert.Equal(new[] { "3", "03/03/2024", "01-001-0500", "Autorizado", "Pendiente de Pago", "TO-003", "", "En Proceso", "SOLICITANTE 03", "TERMINACION DE OBRA", "HABITACIONAL" }, sheet[1]);
			// Request 8 has no property, so its cadastral key is empty.
			Assert.Equal("", sheet[2][2]);
		}

		[Fact]
		public void ExportFollowsTheOrderTheTextFilterAndTheColumnsChosen( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			string[] titles = { "Reg.", "Fecha Alta", "Clave Catastral", "E. Trámite", "E. Pago", "Folio", "Expedición", "Estatus", "Solicitante", "Trámite", "Variante" };
			form["_EventName"] = "EDDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED.";
			// The selector value lists every title, with IsVisible false for the two hidden ones.
			// This post changes the grid's columns before the export is pressed.
			form["DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues"] = "{\"Columns\":[" + string.Join(",", titles.Select(t => "{\"ColumnName\":\"" + t + "\",\"DisplayName\":\"" + t + "\",\"IsVisible\":" + (t == "Fecha Alta" || t == "Clave Catastral" ? "false" : "true") + "}")) + "]}";
			Page chosen = web.Post(Url, form, page);
			form = Form(chosen);
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// Operator 0 with "TE 1" keeps SOLICITANTE 10, 11 and 12 but not 01, which shows it
			// matches anywhere in the name.
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "TE 1";
			Page filtered = web.Post(Url, form, chosen);
			List<string[]> sheet = Export(filtered);
			// The two hidden titles are gone from the header.
			Assert.Equal(new[] { "Reg.", "E. Trámite", "E. Pago", "Folio", "Expedición", "Estatus", "Solicitante", "Trámite", "Variante" }, sheet[0]);
			Assert.Equal(new[] { "12", "11", "10" }, sheet.Skip(1).Select(r => r[0]));
			// With two columns removed, Solicitante moves from index 8 to 6.
			Assert.Equal(new[] { "SOLICITANTE 12", "SOLICITANTE 11", "SOLICITANTE 10" }, sheet.Skip(1).Select(r => r[6]));
		}
	}
}
