/*
 * Tests the TUL land-use list for screen 5. The constructor seeds two requests on that screen and
 * one on another, together with the catalogue, person and property rows they join to. Form and
 * Rows are local HTML helpers: Form adds each select's chosen option to the page's form fields,
 * and Rows turns the GRID table into plain-text cells per row, which the tests index by column
 * position. The tests cover row contents and per-row actions, a posted file-number filter, the
 * view action's redirect, and a filtered spreadsheet export written under web.Root.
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
	/// Part 245: the land-use licence (commercial line) TUL list
	/// (calque.controltramiteorlicusosuelogirocomercialtulww, screen 5) and its spreadsheet export.
	/// </summary>
	public class Part245Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorlicusosuelogirocomercialtulww.aspx";

		public Part245Tests( WebFixture web )
		{
			this.web = web;
			// All five tables are cleared in one call, with the statements separated by
			// semicolons, before reseeding.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',5,'USO DE SUELO GIRO COMERCIAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',5,1,'TIENDA')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'ANA LOPEZ'), ('MT01',2,'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',7,'140100001001')");
			// 51 and 52 are on screen 5; 53 belongs to screen 9, which the list leaves out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORNumeroExpediente,ControlTramiteORAltaFecha,ControlTramiteORDocumentoExpedicionFecha) VALUES ('MT01','DU',51,1,2,7,5,5,1,'AU','P','EP','LG-051','EXP-051','2026-11-02','2026-11-20'), ('MT01','DU',52,2,1,NULL,5,5,1,'IN','PP','','','EXP-052','2026-12-01',NULL), ('MT01','DU',53,2,1,NULL,9,5,1,'AU','P','','','EXP-053','2026-12-01',NULL)");
		}

		/// <summary>
		/// Starts from page.Form() and overwrites each select's value with its selected option,
		/// decoded from HTML entities. A select with no option marked selected gets an empty
		/// string. The pattern only matches selects whose name is the first attribute.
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

		private static List<string[]> Rows( Page page )
		{
			// Only the first table with id GRID is read; if there is no grid, the match is empty
			// and no rows are returned.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Rows are tr elements with a class attribute. Each td's inner markup is stripped of
			// tags, entity-decoded and trimmed, so a cell holding links or spans becomes its plain
			// text.
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsItsScreensRequestsWithTheActionsTheirStatusesAllow( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Column 3 holds the request id, and request 52 is listed before request 51.
			Assert.Equal(new[] { "52", "51" }, rows.Select(r => r[3]));
			// Row 1 is request 51: its file number, the cadastral key of property 7, status AU
			// shown as Autorizado, its document folio, owner person 1 ANA LOPEZ, and variant
			// TIENDA.
			Assert.Equal(new[] { "EXP-051", "140100001001", "Autorizado", "LG-051", "ANA LOPEZ", "TIENDA" }, new[] { rows[1][4], rows[1][6], rows[1][8], rows[1][10], rows[1][14], rows[1][18] });
			// An authorised, paid request with its document in process can print its form; one being captured can be modified and sent on.
			Assert.Contains("Imprimir CriptoForma", rows[1][0]);
			Assert.DoesNotContain("Modificar", rows[1][0]);
			Assert.Contains("Modificar", rows[0][0]);
			Assert.Contains("Turnar al Área Técnica", rows[0][0]);
			// Request 52 has no property, so its cadastral-key cell shows Sin Clave Catastral
			// instead.
			Assert.Contains("Sin Clave Catastral", rows[0][6]);
		}

		[Fact]
		public void FileNumberFilterPostedNarrowsTheList( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// No _EventName is set; posting the filter field alone narrows the list to request 52.
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "EXP-052";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "52" }, Rows(filtered).Select(r => r[3]));
		}

		[Fact]
		public void ViewActionOpensThePostedRowsRequestInDisplayMode( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The click event and the vACCIONES_0002 value both target grid row 2, which is
			// request 51 because 52 is listed first.
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			form["vACCIONES_0002"] = "1";
			Page view = web.Post(Url, form, page);
			Assert.Equal(302, view.Status);
			// The redirect target carries the mode DSP and the request's full key: source, control
			// entity and id.
			Assert.Contains("calque.controltramiteorlicusosuelogirocomercialtul.aspx?DSP,MT01,DU,51", view.Html);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "EXP-051";
			Page filtered = web.Post(Url, form, page);
			// The export posts the filtered page's form, so the filter value goes with it and the
			// sheet holds only request 51.
			form = Form(filtered);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORLicUsoSueloGiroComercialTulWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 1 is the header, and row 2 is the only data row.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 2, 4, 5, 6 and 11 hold the id, file number, cadastral key, status
					// label, payment-status label and owner; payment status P is written as
					// Pagado.
					Assert.Equal(new[] { "51", "EXP-051", "140100001001", "Autorizado", "Pagado", "ANA LOPEZ" }, new[] { 1, 2, 4, 5, 6, 11 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
