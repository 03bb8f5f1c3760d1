/*
 * Checks the boundary-certificate list and its actions. The constructor seeds three requests: two
 * on screen 13 and one on screen 9. The tests read the grid, post a status filter, post a row's
 * view action, export the filtered rows to an xlsx file and use the reprint action. Form and Rows
 * turn the HTML into a postable form and a grid of cell texts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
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

		/// <summary>
		/// Starts from page.Form() and sets each select to its option marked selected,
		/// HTML-decoded, or to an empty string when no option is marked, so a later post repeats
		/// the filters as shown.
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
			// Takes the first table with id GRID and treats each tr whose tag begins with
			// attributes as a data row. Each row becomes its td texts with inner tags removed,
			// entities decoded and whitespace trimmed. If no grid is found, the result is an empty
			// list.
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
			// Column 3 holds the request number. Request 63 is absent because it is on screen 9.
			// The first row is 61, whose other cells are checked by column index next.
			Assert.Equal(new[] { "61", "62" }, rows.Select(r => r[3]));
			Assert.Equal(new[] { "140100001001", "Autorizado", "Pagado", "CD-061", "En Proceso", "LUIS PEREZ", "CERTIFICADO DE DESLINDE", "URBANO" }, new[] { 5, 6, 7, 8, 10, 11, 12, 15 }.Select(c => rows[0][c]));
		}

		[Fact]
		public void StatusFilterPostedNarrowsTheList( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// The IN status filter leaves only request 62, the one stored with that status.
			form["vCONTROLTRAMITEORESTATUS1"] = "IN";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "62" }, Rows(filtered).Select(r => r[3]));
		}

		[Fact]
		public void ViewActionGoesToTheRequestOfThePostedRow( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Row suffix 0002 with action value 1 selects the view action of the second row,
			// request 62. The page answers 302, and the body carries the view URL with that
			// request's key.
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
			// Export is posted from the AU-filtered page, so only request 61 is written; the sheet
			// ends at row 2 with 61 in its first data row.
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			// The file is found by its name pattern in the fixture's root. Single fails if another
			// matching file exists, and the finally block deletes the file whatever the assertions
			// do.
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

		/// <summary>A free port below 32768: the module table keeps the port as a small integer.</summary>
		private static int FreePort( )
		{
			// The scan starts at 28000 plus the process id modulo 4000; for example, process id
			// 9005 starts at 29005. Each candidate is bound briefly on loopback, and the first
			// that binds is returned. No candidate may reach 32768.
			for ( int candidate = 28000 + System.Diagnostics.Process.GetCurrentProcess().Id % 4000; candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					probe.Start();
					return candidate;
				}
				catch ( SocketException )
				{
				}
				finally
				{
					// The probe is stopped in finally, so the port is released before the caller
					// binds it. The port is only checked free, not reserved.
					probe.Stop();
				}
			}
			throw new InvalidOperationException("no free port");
		}

		/// <summary>The list's reprint (reimprimircontroltramiteor) under the seal system (COATL ACTISISREY "S"), on an archived
		/// request issued after 2021 with its approved payment: with its certificate already made it opens the boundary
		/// certificate's cryptoform; without one it asks the signing service (OperCripto, served here) for it with the
		/// request's original text, and the service's refusal opens the error page with its message.</summary>
		[Fact]
		public void ReprintUnderTheSealSystemOpensTheCryptoformOrTheSigningServicesRefusal( )
		{
			web.Sql("DELETE FROM XI000005; DELETE FROM CQSPagoDU; DELETE FROM CFCRIPTOFORMACERTIFICADO; DELETE FROM XIMODULOREFERENCIA; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CIBPEntidadesUniversal");
			web.Sql("UPDATE ALPREDIO SET PredioCalle = 'AV. JUAREZ', PredioNumExt = '12', PredioCodigoPostal = 76000 WHERE PredioId = 7");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORAltaFecha,ControlTramiteORDocumentoExpedicionFecha) VALUES ('MT01','DU',64,1,2,7,13,13,1,'AU','P','A','2026-11-02','2026-11-20')");
			// Payment 90 is approved and 91 is cancelled. The approved payment's date is what
			// appears as the authorisation date in the original text checked below.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUPagoFecha) VALUES ('MT01', 90, 'DU', 64, 'AP', '2026-11-15'), ('MT01', 91, 'DU', 64, 'CA', '2026-11-16')");
			// The preference row is keyed by the current year, which matches the MT_Ejercicio
			// cookie sent with the GET below.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('MT01', @p0, 'COATL', 'ACTISISREY', 'S')", DateTime.Now.Year);
			web.Sql("INSERT INTO CFCRIPTOFORMACERTIFICADO (CveFteMT, CriptoformaCertificadoId, CriptoformaCertificadoDocumentoReferencia) VALUES ('MT01', 1, 'MT01DU6415/11/2026')");
			Page page = web.Get(Url, new Page { Cookies = { ["MT_Ejercicio"] = DateTime.Now.Year.ToString() } });
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0003";
			// Row 0003 is request 64, and action value 8 is the reprint. The same form is posted
			// twice: once with the certificate row present and once after it is deleted.
			form["vACCIONES_0003"] = "8";
			Assert.Contains("href=\"calque.acriptoformacertificadodeslinde.aspx?MT01,DU,64\" target=\"_blank\"", web.Post(Url, form, page).Html);

			// With the certificate gone, the page has to ask the signing service, and the module
			// reference row points that service at this test's listener.
			web.Sql("DELETE FROM CFCRIPTOFORMACERTIFICADO");
			int port = FreePort();
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('OperCripto', @p0, '127.0.0.1', 'OperCripto')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/OperCripto/");
				service.Start();
				// Serves one call on a worker thread: it reads the SOAP request body, replies with
				// an error status code and message, and returns the body so the original text sent
				// can be checked.
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string request = new StreamReader(call.Request.InputStream).ReadToEnd();
					byte[] answer = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><GeneraCriptoForma.ExecuteResponse xmlns=\"OperCripto\"><Sdtcriptoforma><CodigoEstatus>002</CodigoEstatus><MensajeEstatus>Cliente no autorizado</MensajeEstatus></Sdtcriptoforma></GeneraCriptoForma.ExecuteResponse></soap:Body></soap:Envelope>");
					call.Response.ContentType = "text/xml; charset=utf-8";
					call.Response.OutputStream.Write(answer, 0, answer.Length);
					call.Response.Close();
					return request;
				});
				Page refused = web.Post(Url, form, page);
				// Waits up to ten seconds for the call. The refusal message must then appear
				// URL-encoded in the error-page link, and the cryptoform link must be absent.
				Assert.True(received.Wait(10000));
				Assert.Contains("<CadenaOriginal>Entidad: DESARROLLO URBANO|Trámite: CERTIFICADO DE DESLINDE|Fecha de autorización: 15/11/2026|Nombre del solicitante: LUIS PEREZ|Nombre del propietario: ANA LOPEZ|Domicilio: AV. JUAREZ 12, , 76000</CadenaOriginal>", received.Result);
				Assert.Contains("href=\"calque.asistentemensajeerrorimprimircriptoforma.aspx?Cliente+no+autorizado\" target=\"_blank\"", refused.Html);
				Assert.DoesNotContain("acriptoformacertificadodeslinde", refused.Html);
			}
		}
	}
}
