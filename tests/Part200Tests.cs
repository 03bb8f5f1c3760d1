/*
 * Tests the bond-cancellation list for screen 31 and its spreadsheet export. The constructor seeds
 * three requests, two on screen 31 and one on screen 9, with their catalogue, persons and lot.
 * Form rebuilds the posted form with each select's chosen value, and Rows turns the GRID table
 * into arrays of cell text. The tests use these to check the columns, the actions that depend on
 * status, the file-number filter and the redirect of the view action. The export test filters
 * first, then posts the export, opens the one workbook written under the fixture root and deletes
 * it afterwards.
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
	/// Part 200: the TUL bond-cancellation list (calque.controltramiteorcancelacionfianzatulww,
	/// screen 31) and its spreadsheet export.
	/// </summary>
	public class Part200Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorcancelacionfianzatulww.aspx";

		public Part200Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',31,'CANCELACION DE FIANZA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',31,1,'CONDOMINIO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'ANA LOPEZ'), ('MT01',2,'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',7,'140100001001')");
			// 41 and 42 are on screen 31; 43 belongs to screen 9, which the list leaves out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORNumeroExpediente,ControlTramiteORAltaFecha,ControlTramiteORDocumentoExpedicionFecha) VALUES ('MT01','DU',41,1,2,7,31,31,1,'AU','P','EP','CF-041','EXP-041','2026-11-02','2026-11-20'), ('MT01','DU',42,2,1,NULL,31,31,1,'IN','PP','','','EXP-042','2026-12-01',NULL), ('MT01','DU',43,2,1,NULL,9,31,1,'AU','P','','','EXP-043','2026-12-01',NULL)");
		}

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Each select is read from the HTML, so the value posted back is the option the page
			// marked as selected.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				// A select with no selected option posts an empty string; the chosen value is
				// HTML-decoded first.
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static List<string[]> Rows( Page page )
		{
			// Only the table with id GRID is searched, so other tables on the page cannot add
			// rows.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Rows are tr elements that have a class attribute; each cell has its tags stripped,
			// its entities decoded and its text trimmed.
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsItsScreensRequestsWithTheActionsTheirStatusesAllow( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Cell 3 holds the request id; 43 is absent because it is on screen 9.
			Assert.Equal(new[] { "41", "42" }, rows.Select(r => r[3]));
			// Other cells are file number 4, cadastral key 6, status 8, folio 10, owner 14 and
			// procedure 16; status AU is shown as Autorizado.
			Assert.Equal(new[] { "EXP-041", "140100001001", "Autorizado", "CF-041", "ANA LOPEZ", "CANCELACION DE FIANZA" }, new[] { rows[0][4], rows[0][6], rows[0][8], rows[0][10], rows[0][14], rows[0][16] });
			// An authorised, paid request can be printed; one being captured can be sent to the technical area.
			Assert.Contains("Imprimir CriptoForma", rows[0][0]);
			Assert.DoesNotContain("Turnar al Área Técnica", rows[0][0]);
			Assert.Contains("Turnar al Área Técnica", rows[1][0]);
			// Request 42 has no lot, so its cadastral cell shows the missing-key tag.
			Assert.Contains("Sin Clave Catastral", rows[1][6]);
			Assert.Contains("<span class='AttributeTagInfo TagAfterText'>Sin Clave Catastral</span>", page.Html);   // an HTML column shows its tag as markup
		}

		[Fact]
		public void FileNumberFilterPostedNarrowsTheList( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "EXP-042";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "42" }, Rows(filtered).Select(r => r[3]));
		}

		[Fact]
		public void ViewActionGoesToTheRequestOfThePostedRow( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			// The event and the action value both name row 0002, request 42.
			form["vACCIONES_0002"] = "1";
			Page view = web.Post(Url, form, page);
			Assert.Equal(302, view.Status);
			// The redirect target carries the source, entity and id of the row the action came
			// from.
			Assert.Contains("calque.controltramiteorcancelacionfianzatulview.aspx?MT01,DU,42,", view.Html);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "EXP-041";
			Page filtered = web.Post(Url, form, page);
			// The form is rebuilt from the filtered page, so the export posts the filter in force.
			form = Form(filtered);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			// Single also asserts that exactly one export file exists, which the finally block
			// keeps true for later runs.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORCancelacionFianzaTulWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Two rows means the header and the one request the filter keeps.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// The columns read are 1, 2, 4, 5 and 10: id, file number, cadastral key,
					// status text and owner.
					Assert.Equal(new[] { "41", "EXP-041", "140100001001", "Autorizado", "ANA LOPEZ" }, new[] { 1, 2, 4, 5, 10 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
