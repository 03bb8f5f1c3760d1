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
	/// Part 238: the boundary-certificate list (calque.controltramiteorcertificadodeslindeww,
	/// screen 13) and its spreadsheet export.
	/// </summary>
	public class Part238Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorcertificadodeslindeww.aspx";

		public Part238Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',13,'CERTIFICADO DE DESLINDE')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',13,1,'URBANO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'ANA LOPEZ'), ('MT01',2,'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',7,'140100001001')");
			// 61 and 62 are on screen 13; 63 belongs to screen 9, which the list leaves out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha,ControlTramiteORDocumentoExpedicionFecha) VALUES ('MT01','DU',61,2,7,13,13,1,'AU','P','EP','CD-061','2026-11-02','2026-11-20'), ('MT01','DU',62,1,NULL,13,13,1,'IN','PP','','','2026-12-01',NULL), ('MT01','DU',63,1,NULL,9,13,1,'AU','P','','','2026-12-01',NULL)");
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

		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsItsScreensRequests( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			Assert.Equal(new[] { "61", "62" }, rows.Select(r => r[3]));
			Assert.Equal(new[] { "140100001001", "Autorizado", "Pagado", "CD-061", "En Proceso", "LUIS PEREZ", "CERTIFICADO DE DESLINDE", "URBANO" }, new[] { 5, 6, 7, 8, 10, 11, 12, 15 }.Select(c => rows[0][c]));
		}

		[Fact]
		public void StatusFilterPostedNarrowsTheList( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "IN";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "62" }, Rows(filtered).Select(r => r[3]));
		}

		[Fact]
		public void ViewActionGoesToTheRequestOfThePostedRow( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			form["vACCIONES_0002"] = "1";
			Page view = web.Post(Url, form, page);
			Assert.Equal(302, view.Status);
			Assert.Contains("calque.controltramiteorcertificadodeslindeview.aspx?MT01,DU,62", view.Html);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Page filtered = web.Post(Url, form, page);
			form = Form(filtered);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORCertificadoDeslindeWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					Assert.Equal(2, sheet.Dimension.End.Row);
					Assert.Equal("61", sheet.Cells[2, 1].Text);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
