/*
 * Exercises the land-use feasibility list for screen 12. The constructor clears every related
 * table and seeds fourteen requests: requests 1 to 12 have mixed statuses, request 13 is new and
 * request 14 belongs to screen 11. The tests read the grid through Rows and post the page back
 * through Form, covering paging, the status filter and the spreadsheet export. A last test
 * registers an HTTP listener as the citizens' module and checks the two calls the
 * release-for-payment action sends to it. Scalar reads the database directly to check the event
 * the release writes to the history.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 269: the land-use feasibility list (calque.controltramiteorfactibilidadusosuelohuiww, screen 12), its export and its release for payment.</summary>
	public class Part269Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorfactibilidadusosuelohuiww.aspx";

		public Part269Tests( WebFixture web )
		{
			this.web = web;
			// The module reference table is cleared too, so the row the release test inserts is
			// the only one.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIMODULOREFERENCIA");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'FACTIBILIDAD DE USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,1,'COMERCIAL')");
			// Requests 1 to 12 are land-use feasibility requests (screen 12); 13 is new (NU) and 14 belongs to another screen.
			string[] status = { "RE", "LB", "AU", "CP", "RE", "LB", "AU", "RE", "LB", "AU", "RE", "AU", "NU", "RE" };
			for ( int i = 1; i <= status.Length; i++ )
			{
				// Applicant i is named with a two-digit number, so request 1 shows "SOLICITANTE
				// 01".
				web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',@p0,@p1)", i, "SOLICITANTE " + i.ToString("00"));
				// @p0 is both the request id and its applicant id, and only request 14 goes to
				// screen 11. The folio is padded to three digits ("FUS-001"), the entry date's day
				// is the request number, and every request starts with citizens' request id 0.
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORDocumentoFolio,ControlTramiteORAltaFecha,ControlTramiteORSolicitudLandadorId) VALUES ('MT01','DU',@p0,@p0,@p1,7,1,@p2,'PP','EP',@p3,@p4,0)",
					i, i == 14 ? 11 : 12, status[i - 1], "FUS-" + i.ToString("000"), "2024-03-" + i.ToString("00"));
			}
		}

		/// <summary>The grid's rows as (number, procedure status, folio, applicant), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[3], c[6], c[8], c[11] }).ToList();
		}

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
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

		/// <summary>
		/// Each call opens its own connection to the fixture's database file and returns the first
		/// column of the first row as an invariant-culture string.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void ListShowsTheFeasibilityRequestsButTheNewOnesPagedAndFiltered( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("Trabajar con Factibilidad Uso de Suelo", page.Html);
			List<string[]> rows = Rows(page);
			// Requests 1 to 12 qualify, because 13 is new and 14 is on another screen; the first
			// page shows ten of them.
			Assert.Equal(10, rows.Count);
			Assert.Equal(new[] { "1", "En Revisión", "FUS-001", "SOLICITANTE 01" }, rows[0]);
			var next = Form(page);
			// The pagination bar's Next event goes through the user-control event field, and the
			// second page holds requests 11 and 12.
			next["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "11", "12" }, Rows(web.Post(Url, next, page)).Select(r => r[0]));
			// The form is rebuilt from the first page, so the filter post starts from page one.
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			// AU is the status of requests 3, 7, 10 and 12.
			Assert.Equal(new[] { "3", "7", "10", "12" }, Rows(web.Post(Url, form, page)).Select(r => r[0]));
		}

		[Fact]
		public void ExportWritesTheFilteredRowsWithTheirDocumentFolio( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// LB matches requests 2, 6 and 9, so the export has one header row and three data
			// rows.
			form["vCONTROLTRAMITEORESTATUS1"] = "LB";
			Page released = web.Post(Url, form, page);
			form = Form(released);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, released);
			// The export answers with a redirect, and the workbook is left in the site root.
			Assert.Equal(302, export.Status);
			// Single fails if more or fewer than one export file exists, so the finally block
			// deletes the file for the next run.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORFactibilidadUsoSueloHuiWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					Assert.Equal(4, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "Reg.", "Folio" }, new[] { 1, 6 }.Select(c => sheet.Cells[1, c].Text));
					// On row 2, columns 1, 6 and 9 hold the number, folio and applicant of request
					// 2, the first LB request.
					Assert.Equal(new[] { "2", "FUS-002", "SOLICITANTE 02" }, new[] { 1, 6, 9 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		/// <summary>A port on this machine that nothing listens on, below 32768 (the module table keeps a small integer).</summary>
		private static int FreePort( )
		{
			// The scan starts at 23000 plus the process id modulo 5000 and stops before 32768; a
			// process id of 12345, for example, starts it at 25345.
			for ( int candidate = 23000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					// Start throws SocketException on a port in use, and the loop then tries the
					// next one; the finally block releases a port that bound.
					probe.Start();
					return candidate;
				}
				catch ( SocketException )
				{
				}
				finally
				{
					probe.Stop();
				}
			}
			// This is reached only when every port up to 32767 is taken.
			throw new InvalidOperationException("no free port");
		}

		[Fact]
		public void ReleaseForPaymentMarksTheRequestAndTellsTheCitizensModule( )
		{
			int port = FreePort();
			// The Landador module is pointed at the loopback address and the free port, so the
			// application's calls reach the listener below.
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", port);
			// Only request 1 gets a nonzero citizens' request id, and the notification later
			// carries that 900.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORSolicitudLandadorId = 900 WHERE ControlTramiteORId = 1");
			Page page = web.Get(Url);
			// Requests 1 and 5 are both RE, but only row 1, the one with a citizens' request id,
			// offers action 6.
			Assert.Contains("<option value=\"6\"", Regex.Match(page.Html, "<select name=\"vACCIONES_0001\".*?</select>", RegexOptions.Singleline).Value);
			Assert.DoesNotContain("<option value=\"6\"", Regex.Match(page.Html, "<select name=\"vACCIONES_0005\".*?</select>", RegexOptions.Singleline).Value);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				// GetContext blocks until a call arrives. The task answers each call with 200 and
				// ends only after three calls, so fewer calls leave it running and the ten-second
				// Wait below fails.
				Task<List<string>> received = Task.Run(() =>
				{
					var calls = new List<string>();
					while ( calls.Count < 3 )
					{
						HttpListenerContext call = service.GetContext();
						calls.Add(call.Request.Url.AbsolutePath + " " + new StreamReader(call.Request.InputStream).ReadToEnd());
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				var form = Form(page);
				// The action click is posted for grid row 0001, with its select set to 6.
				form["_EventName"] = "EVACCIONES.CLICK.0001";
				form["vACCIONES_0001"] = "6";
				Page after = web.Post(Url, form, page);
				Assert.True(received.Wait(10000));
				// The first call is the notification and the second updates the citizens' request
				// status; only these two are checked.
				Assert.StartsWith("/Landador/awsgeneranotificacion.aspx ", received.Result[0]);
				Assert.Contains("<MiTramiteSolicitudId>900</MiTramiteSolicitudId>", received.Result[0]);
				Assert.StartsWith("/Landador/awsactualizarestatusmitramitesolicitud.aspx ", received.Result[1]);
				Assert.Contains("<TipoEstatus>EPC</TipoEstatus><ValorEstatus>COM</ValorEstatus>", received.Result[1]);
				Assert.Equal(new[] { "1", "Liberado para Pago" }, Rows(after)[0].Take(2));
			}
			// TRIM removes padding from the status before it is joined with the history text.
			Assert.Equal("CP:Se determinaron los importes a pagar para la solicitud", Scalar("SELECT TRIM(ControlTramiteORHistEventoEstatus) || ':' || ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 1"));
		}
	}
}
