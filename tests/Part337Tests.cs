/*
 * The tests cover the list of screen-10 requests and its spreadsheet export after a status filter.
 * They also cover the cancel action, which first asks for confirmation and acts only on a Yes
 * answer, and a filter on the entity registration. Form keeps each select's shown choice in the
 * posted form, and Statuses reads the status cell of each grid row.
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
	/// Part 337: the generic procedures' list (calque.controltramiteorgenericoww, screen 10) and its
	/// spreadsheet export (written on part 411's cursor class).
	/// </summary>
	public class Part337Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorgenericoww.aspx";

		public Part337Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			// Only the catalogue type 40 and its one variant are seeded; all three requests use
			// them.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',40,'CONSTANCIA GENERICA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',40,1,'SIMPLE')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'MARIA GOMEZ'), ('MT01',2,'PEDRO RUIZ'), ('MT01',3,'OTRA PANTALLA')");
			// Requests 7 and 8 are generic procedures (screen 10); 9 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha) VALUES ('MT01','DU',7,1,10,40,1,'RE','PP','EP','GEN-007','2026-11-02'), ('MT01','DU',8,2,10,40,1,'AU','PP','EP','GEN-008','2026-11-03'), ('MT01','DU',9,3,21,40,1,'AU','PP','EP','X','2026-11-04')");
		}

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

		[Fact]
		public void ListShowsTheGenericProceduresWithTheirEntityRegistration( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			var rows = Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
			// Column 4 joins the entity key and the request id, as "DU-7".
			Assert.Equal(new[] { "DU-7", "DU-8" }, rows.Select(r => r[4]));
			// Cells 9, 12 and 14 of the first row are the folio, the applicant and the type id 40.
			Assert.Equal(new[] { "GEN-007", "MARIA GOMEZ", "40" }, new[] { rows[0][9], rows[0][12], rows[0][14] });
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			// Filtering to AU leaves request 8, because request 9 is on screen 21.
			Page authorized = web.Post(Url, form, page);
			form = Form(authorized);
			form["_EventName"] = "E'DOEXPORT'.";
			// The export is posted from the filtered page's form so it writes only the filtered
			// rows.
			Page export = web.Post(Url, form, authorized);
			Assert.Equal(302, export.Status);
			// Single() fails on a leftover workbook from an earlier run; the finally block deletes
			// this one.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORGenericoWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					Assert.Equal(2, sheet.Dimension.End.Row);
					// In the one data row, columns 1, 4, 6, 9 and 11 are the registration, status
					// label, folio, applicant and type id.
					Assert.Equal(new[] { "DU-8", "Autorizado", "GEN-008", "PEDRO RUIZ", "40" }, new[] { 1, 4, 6, 9, 11 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		/// <summary>
		/// Takes the eighth td (index 7) of each GRID row; a row with fewer than eight cells makes
		/// the indexer throw.
		/// </summary>
		private static string[] Statuses( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => HttpUtility.HtmlDecode(Regex.Replace(Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)[7].Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray();
		}

		[Fact]
		public void CancelAsksForConfirmationAndYesCancelsThatRequest( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			// Action 3 on row 0001, request 7, opens a confirm panel instead of cancelling at
			// once.
			form["vACCIONES_0001"] = "3";
			Page asked = web.Post(Url, form, page);
			Assert.Contains("DVELOP_CONFIRMPANEL_CANCELARContainer", asked.Html);
			// The request's id is held in the page's selected-id field so the Yes answer on the
			// next post knows which request to cancel.
			Assert.Equal("7", asked.Field("vCONTROLTRAMITEORID_SELECTED"));
			var yes = Form(asked);
			// The user-control event closes the confirm panel with the result Yes.
			yes["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE;DVELOP_CONFIRMPANEL_CANCELAR_Result=Yes";
			Page cancelled = web.Post(Url, yes, asked);
			// Only request 7 becomes "Cancelado"; request 8 stays "Autorizado".
			Assert.Equal(new[] { "Cancelado", "Autorizado" }, Statuses(cancelled));
		}

		[Fact]
		public void FilterByTheEntityRegistrationEndingWithTheValue( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORENTIDADREGID";
			// Choosing the filter first and posting lets the returned page carry that filter's
			// operator and value fields, which are set on the next post.
			Page chosen = web.Post(Url, form, page);
			form = Form(chosen);
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// "-8" matches only the end of "DU-8", leaving request 8's single status.
			form["vCONTROLTRAMITEORENTIDADREGID1"] = "-8";
			Page filtered = web.Post(Url, form, chosen);
			Assert.Equal(new[] { "Autorizado" }, Statuses(filtered));
		}
	}
}
