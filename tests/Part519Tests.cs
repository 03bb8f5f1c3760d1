/*
 * Seeds four building-licence requests, three of them on the licence screen, and drives the list
 * page through its dynamic status filter, its spreadsheet export and a row action. The action test
 * stands up a local HTTP listener as the appraisal service and registers its port in the module
 * reference table so the page posts there. It then checks both the XML body the listener receives
 * and the success message on the page. The Post helper copies every field of the previous page's
 * form, so each step builds on the page before it and carries its cookies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 519: the building-licence list (calque.controltramiteorlicconstruccionww), its export
	/// and the appraisal request (creasolicitudavaluo) that a row's action runs after its
	/// confirmation, posting the permit's built area to the appraisal service the module's row names.
	/// </summary>
	public class Part519Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteorlicconstruccionww.aspx";
		private readonly WebFixture web;

		public Part519Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM XIMODULOREFERENCIA");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// Ids 1 to 3 are on the licence screen (1): 1 authorized, paid, its document archived; 2 and 3 released. Id 4 is on another screen.
			object[][] rows = {
				new object[] { 1, 1, 1, "AU", "P", "A", 700L },
				new object[] { 2, 2, 1, "LB", "PP", "EP", null },
				new object[] { 3, 1, 1, "LB", "PP", "EP", null },
				new object[] { 4, 1, 2, "LB", "PP", "EP", null } };
			// Each row's seven values bind to @p0 through @p6 in order; the folio is built in SQL
			// as 'LC-00' followed by the id, giving LC-001 to LC-004.
			foreach ( object[] r in rows )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORPredioId, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha) VALUES ('MT01', 'LC', @p0, 5, 1, @p1, @p2, @p3, @p4, @p5, @p6, 'LC-00' || @p0, '2024-03-01')", r);
			// Request 1 gets two levels, 120.5 and 80 square metres, the 200.5 that the appraisal
			// call must carry.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'LC', 1, 1, 120.5), ('MT01', 'LC', 1, 2, 80)");
		}

		private Page Post( Page list, params string[] fields )
		{
			Dictionary<string, string> form = list.Form();
			// Fields come as name, value pairs, so the loop steps by two and overwrites or adds
			// each name in the copied form.
			for ( int i = 0; i < fields.Length; i += 2 )
				form[fields[i]] = fields[i + 1];
			return web.Post(Url, form, list);
		}

		/// <summary>
		/// Reads the folio of each grid row from the value of the input named with a four-digit row
		/// suffix, in page order.
		/// </summary>
		private static string[] Folios( Page page ) => System.Text.RegularExpressions.Regex.Matches(page.Html, "name=\"CONTROLTRAMITEORDOCUMENTOFOLIO_\\d{4}\" value=\"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void ListShowsTheLicenceScreensProceduresAndFiltersByStatus( )
		{
			Page list = web.Get(Url);
			Assert.Equal(200, list.Status);
			Assert.Equal(new[] { "LC-001", "LC-002", "LC-003" }, Folios(list));
			Assert.Contains("ANA PEREZ", list.Html);
			Assert.Equal(new[] { "LC-002", "LC-003" }, Folios(Post(list, "vDYNAMICFILTERSSELECTOR1", "CONTROLTRAMITEORESTATUS", "vCONTROLTRAMITEORESTATUS1", "LB")));
		}

		[Fact]
		public void ExportGivesTheListedRowsAsASpreadsheet( )
		{
			Page list = web.Get(Url);
			Page filtered = Post(list, "vDYNAMICFILTERSSELECTOR1", "CONTROLTRAMITEORESTATUS", "vCONTROLTRAMITEORESTATUS1", "AU");
			// The export answers with a redirect and writes the file into the web root, where
			// Single also fails if an earlier run left a file behind; the finally block deletes it
			// so later runs find just one.
			Assert.Equal(302, Post(filtered, "_EventName", "E'DOEXPORT'.").Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORLicConstruccionWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The AU filter leaves only request 1, so the sheet holds the header row and
					// one data row.
					Assert.Equal(2, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "Reg.", "Fecha Alta", "Clave Catastral", "E. Trámite" }, Enumerable.Range(1, 4).Select(c => sheet.Cells[1, c].Text));
					Assert.Equal(new[] { "1", "0101001", "Autorizado", "Pagado" }, new[] { 1, 3, 4, 5 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void AppraisalConfirmedOnARowPostsThePermitsBuiltAreaToTheModulesService( )
		{
			int port = 0;
			// Looks for a free loopback port starting at 23000 plus the process id modulo 5000,
			// for example 25345 for process 12345, and moving up one at a time below 32768. Each
			// probe is stopped right away so the port stays free for the HTTP listener; if no port
			// binds, port stays 0.
			for ( int candidate = 23000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; port == 0 && candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					probe.Start();
					port = candidate;
				}
				catch ( SocketException )
				{
				}
				finally
				{
					probe.Stop();
				}
			}
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Galvelix', @p0, '127.0.0.1', 'galvelix')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/galvelix/");
				service.Start();
				// Serves exactly one call on a background task: it reads the posted body, answers
				// with a fixed SOAP envelope and hands the body back for the assertions.
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string body = new StreamReader(call.Request.InputStream).ReadToEnd();
					byte[] answer = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body><WSSolicitudAvaluoDU.ExecuteResponse xmlns=\"Galvelix\"><Tipoerror>1</Tipoerror></WSSolicitudAvaluoDU.ExecuteResponse></SOAP-ENV:Body></SOAP-ENV:Envelope>");
					call.Response.ContentType = "text/xml";
					call.Response.OutputStream.Write(answer, 0, answer.Length);
					call.Response.Close();
					return body;
				});
				Page list = web.Get(Url);
				Assert.Contains("<option value=\"11\">Crear Solicitud de Aval&#250;o", list.Html);
				// Choosing option 11 on row 0001 opens the confirmation panel; only the second
				// post, which closes it with Yes, sends the appraisal request.
				Page asked = Post(list, "vACCIONES_0001", "11", "_EventName", "EVACCIONES.CLICK.0001");
				Page done = Post(asked, "_GXUCEVENT", "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO.CLOSE;DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Result=Yes");
				// Waits at most ten seconds for the service to be called, so a page that never
				// calls it fails instead of hanging.
				Assert.True(received.Wait(10000));
				Assert.Contains("<PredioId>700</PredioId>", received.Result);
				Assert.Contains("<MetrosConstruidos>200.5", received.Result);
				Assert.Contains("La solicitud de aval&#250;o se gener&#243; satisfactoriamente.", done.Html);
			}
		}
	}
}
