/*
 * Exercises the land-use work-with list. It covers the default rendering, ordering and status
 * filtering done by posting the page's own form back, a spreadsheet export written under the site
 * root, and the per-row cancel action with its confirmation panel. Form extends the page's fields
 * with the option currently selected in each select, so the filters and order keep their values on
 * each post. Rows cuts out the GRID table and turns each row into decoded, tag-free cell texts;
 * column 3 holds the request id. Each post uses the form built from the page it answers, so state
 * carries forward from one step to the next.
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
	/// Part 322: the land-use list of screen 5 (calque.controltramiteorusosueloww) and its spreadsheet
	/// export (its 'EXPORTREPORT' button).
	/// </summary>
	public class Part322Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorusosueloww.aspx";

		public Part322Tests( WebFixture web )
		{
			this.web = web;
			// Emptied first, so only the four seeded requests can appear in the grid.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',5,'USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',5,1,'CERTIFICADO HABITACIONAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'MARIA GOMEZ'), ('MT01',2,'PEDRO RUIZ'), ('MT01',3,'OTRA PANTALLA'), ('MT01',4,'NUEVO')");
			// Requests 1, 2 and 4 are land-use requests (screen 5); 3 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',1,1,5,5,1,'RE','PP','EP','US-001','2026-11-02'), ('MT01','DU',2,2,5,5,1,'AU','PP','EP','US-002','2026-11-03'), ('MT01','DU',3,3,20,5,1,'AU','PP','EP','X','2026-11-04'), ('MT01','DU',4,4,5,5,1,'NU','PP','EP','US-004','2026-11-05')");
		}

		/// <summary>
		/// For each select, the helper takes its name and the first option marked selected. A
		/// select with no selected option is posted as an empty string, and the value is
		/// HTML-decoded because it was read from an attribute.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Singleline lets ".*?" cross line breaks; the lazy match makes each match end at its
			// own closing select tag.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		private static List<string[]> Rows( Page page )
		{
			// Only tr tags that carry a class attribute are taken as rows. Inside a cell, inner
			// tags are removed before decoding and trimming, so a link or span cell yields its
			// text.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheScreenRequestsOrderedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<title> Trabajar con Certificado de Uso de Suelo</title>", HttpUtility.HtmlDecode(page.Html));
			// Request 3 is on screen 20, so the list holds requests 1, 2 and 4 in ascending order.
			Assert.Equal(new[] { "1", "2", "4" }, Rows(page).Select(r => r[3]));
			// In the first row, column 8 is the document folio and column 11 is the applicant's
			// name.
			Assert.Equal(new[] { "US-001", "MARIA GOMEZ" }, new[] { Rows(page)[0][8], Rows(page)[0][11] });
			var form = Form(page);
			// Ordering 2 with the descending flag reverses the rows to 4, 2, 1.
			form["vORDEREDBY"] = "2";
			form["vORDEREDDSC"] = "true";
			Page descending = web.Post(Url, form, page);
			Assert.Equal(new[] { "4", "2", "1" }, Rows(descending).Select(r => r[3]));
			form = Form(descending);
			// The form is rebuilt from the descending page, so the ordering is kept; only request
			// 1 has status RE.
			form["vCONTROLTRAMITEORESTATUS1"] = "RE";
			Assert.Equal(new[] { "1" }, Rows(web.Post(Url, form, descending)).Select(r => r[3]));
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Only request 2 remains; request 3 is also AU but belongs to screen 20.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			// This is the export button's event. The answer is a redirect, and the file is written
			// under web.Root with a generated suffix; Single fails if there are zero files or more
			// than one.
			form["_EventName"] = "E'EXPORTREPORT'.";
			Assert.Equal(302, web.Post(Url, form, authorized).Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORUsoSueloWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The last used row is 2: a header row plus the one filtered request.
					Assert.Equal(2, sheet.Dimension.End.Row);
					// Columns 1, 4, 6 and 9 hold the id, the status caption for AU, the folio and
					// the applicant.
					Assert.Equal(new[] { "2", "Autorizado", "US-002", "PEDRO RUIZ" }, new[] { 1, 4, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// The file is deleted in finally so a failed assertion does not leave a file
				// behind that would make Single fail on the next run.
				File.Delete(file);
			}
		}

		[Fact]
		public void CancelActionAsksAndYesCancelsThatRequest( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// This is a click on the actions combo of grid row 0001, which shows request 1, with
			// action value 3 chosen.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "3";
			Page asked = web.Post(Url, form, page);
			Assert.Contains("DVELOP_CONFIRMPANEL_CANCELARContainer", asked.Html);
			// The hidden selected-id field remembers which request the confirmation is about.
			Assert.Equal("1", asked.Field("vCONTROLTRAMITEORID_SELECTED"));
			var yes = Form(asked);
			// This simulates the confirm panel closing with Result=Yes, the user-control event the
			// page waits for.
			yes["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE;DVELOP_CONFIRMPANEL_CANCELAR_Result=Yes";
			Page cancelled = web.Post(Url, yes, asked);
			// Only request 1 becomes Cancelado; the row for request 2 keeps its Autorizado
			// caption.
			Assert.Equal(new[] { "1", "Cancelado" }, new[] { Rows(cancelled)[0][3], Rows(cancelled)[0][6] });
			Assert.Equal("Autorizado", Rows(cancelled)[1][6]);
		}
	}
}
