/*
 * Tests three printing row actions of the completion list. Each test posts the page's form back
 * with one row's action chosen, then checks the returned HTML and the rows the post left in the
 * database. The constructor wipes and reseeds the tables before every test: xUnit builds a new
 * instance per test while the WebFixture is shared, so no test sees another's rows. Scalar reads
 * results over its own SQLite connection, and Preference switches behaviour through yearly
 * preference rows. The receipt test runs a local HTTP listener that plays the payment-link service
 * the page calls during the post.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 023's row actions that print: the cryptoform preview, the print and the receipt reprint.</summary>
	public class Part023ActionsTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacionobrahuiww.aspx";
		/// <summary>
		/// Joins each history event of one request as "status:remarks", separated by "/", in
		/// event-id order; the ordered inner subquery fixes that order. Tests insert the id by text
		/// replacement. With no events GROUP_CONCAT yields NULL, which Scalar turns into "".
		/// </summary>
		private const string Events = "SELECT GROUP_CONCAT(TRIM(ControlTramiteORHistEventoEstatus) || ':' || ControlTramiteORHistEventoObservaciones, '/') FROM (SELECT * FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = @id ORDER BY ControlTramiteORHistEventoId)";

		public Part023ActionsTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQSPagoDU; DELETE FROM XI000005; DELETE FROM XIMODULOREFERENCIA");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,1,'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',500,'01-001-0500')");
			// Request 1 is released and paid with its document pending (the preview shows), request 2 is
			// completed and paid (the receipt can be printed again).
			string[] status = { "LB", "CP" };
			// Request i gets applicant i, status status[i - 1] and registration day i. So request
			// 1 is LB on day 1 and request 2 is CP on day 2, both on screen 9 with payment status
			// P and document status EP.
			for ( int i = 1; i <= status.Length; i++ )
			{
				web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',@p0,@p1)", i, "SOLICITANTE " + i.ToString("00"));
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORAltaFecha) VALUES ('MT01','DU',@p0,@p0,500,9,7,1,@p1,'P','EP',@p2)",
					i, status[i - 1], "2024-03-0" + i);
			}
		}

		/// <summary>
		/// Opens a fresh connection per call and returns the first column of the first row as text.
		/// The invariant culture writes numbers with a dot, and a NULL result comes back as ""
		/// because DBNull converts to an empty string.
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

		private void Preference( string module, string name, string value, decimal number )
		{
			// Each row is keyed to the current calendar year, read at call time, and both the text
			// value and the numeric value are written on every call.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref, ValNumPref) VALUES ('MT01', @p0, @p1, @p2, @p3, @p4)", DateTime.Now.Year, module, name, value, number);
		}

		/// <summary>A free port below 32768: the module table keeps the port as a small integer.</summary>
		private static int FreePort( )
		{
			// The start spreads test processes over 27000 to 31999 by process id; for example, id
			// 12345 starts at 29345. The scan stays below 32768 as the summary requires, and an
			// occupied port throws SocketException so the next one is tried.
			for ( int candidate = 27000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; candidate < 32768; candidate++ )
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
					// The finally block stops the probe on both paths, so the port is released
					// before the caller binds it.
					probe.Stop();
				}
			}
			// Reached only when every port up to 32767 was taken.
			throw new InvalidOperationException("no free port");
		}

		/// <summary>The page's form as a browser posts it back, with the row's action chosen.</summary>
		private Page RowAction( Page page, string row, string action )
		{
			// page.Form() supplies the page's fields. The loop then sets every select to its
			// option marked selected, HTML-decoded because the markup encodes it, or to "" when no
			// option is marked.
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			// The event name with the row number and the vACCIONES_ field for that row together
			// tell the page which row's menu changed and to what.
			form["_EventName"] = "EVACCIONES.CLICK." + row;
			form["vACCIONES_" + row] = action;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void PreviewOpensTheCompletionsPreviewAndRecordsIt( )
		{
			Page page = web.Get(Url);
			Page preview = RowAction(page, "0001", "9");
			// Action 9 on row 1 must answer with a new-window link keyed by source, entity and
			// request id.
			Assert.Contains("href=\"calque.acriptoformaterminacionobravistaprevia.aspx?MT01,DU,1\" target=\"_blank\"", preview.Html);
			// Recording the preview writes one history event under the request's current status
			// LB, stamped with today's date in dd/MM/yyyy.
			Assert.Equal("LB:Impresión de vista previa de criptoforma, fecha de impresión " + DateTime.Today.ToString("dd/MM/yyyy"), Scalar(Events.Replace("@id", "1")));
		}

		[Fact]
		public void PreviewUnderTheTulumSystemOnlyWarns( )
		{
			// With this preference set, the same action gives a warning, no link and no history
			// event.
			Preference("CALQUE", "ACTSISTULU", "S", 0);
			Page page = web.Get(Url);
			Page preview = RowAction(page, "0001", "9");
			Assert.Contains("No existe vista previa de criptoforma.", preview.Html);
			Assert.DoesNotContain("acriptoformaterminacionobravistaprevia", preview.Html);
			Assert.Equal("", Scalar(Events.Replace("@id", "1")));
		}

		[Fact]
		public void PrintRunsThePrintProcedureWhichWarnsThatNoCryptoformIsDesignedUnderHuimilpan( )
		{
			// Request 3 is added in status AU for the print action; it reuses applicant 1.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORAltaFecha) VALUES ('MT01','DU',3,1,500,9,7,1,'AU','P','EP','2024-03-03')");
			Page page = web.Get(Url);
			// Without the preference the print shows no missing-design warning. The second post
			// starts from a fresh GET taken after the preference row exists.
			Assert.DoesNotContain("No existe el dise", RowAction(page, "0003", "6").Html);
			Preference("ALTEP", "ACTSISHUIM", "S", 0);
			// Under the ALTEP preference the warning appears, with the accented letter
			// HTML-encoded as &#241;.
			Assert.Contains("Advertencia: No existe el dise&#241;o de la criptoforma.", RowAction(web.Get(Url), "0003", "6").Html);
		}

		[Fact]
		public void ReceiptAsksTheServiceForTheLatestPaymentsLinkAndOpensIt( )
		{
			int port = FreePort();
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Coatl', @p0, '127.0.0.1', 'Coatl')", port);
			// These two numbers reappear in the service request as GrupoTramiteId 4 and TramiteId
			// 12.
			Preference("CALQUE", "GPOTRACALQ", "", 4);
			Preference("CALQUE", "TRAMCALQUE", "", 12);
			// Request 2 has payments 30 and 31 and request 1 has 32. The service must be asked
			// about 31, the highest id among request 2's payments.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT,SPagoDUId,SpagoDUEntidadControl,SpagoDUControlTramiteORId) VALUES ('MT01',30,'DU',2),('MT01',31,'DU',2),('MT01',32,'DU',1)");
			Page page = web.Get(Url);
			using ( var service = new HttpListener() )
			{
				// The listener starts before the post because the page calls the service while
				// handling it.
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Coatl/");
				service.Start();
				Task<string> received = Task.Run(() =>
				{
					// GetContext blocks the task until the one expected call arrives; only that
					// call is answered.
					HttpListenerContext call = service.GetContext();
					string request = call.Request.Url.AbsolutePath + " " + new StreamReader(call.Request.InputStream).ReadToEnd();
					// A SOAP response carrying the receipt URL that the page is expected to open.
					byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><WSGeneraURLFormatoRecibo.ExecuteResponse xmlns=\"Coatl\"><Url>http://127.0.0.1/recibo?pago=31</Url></WSGeneraURLFormatoRecibo.ExecuteResponse></soap:Body></soap:Envelope>");
					call.Response.ContentType = "text/xml; charset=utf-8";
					call.Response.OutputStream.Write(answer, 0, answer.Length);
					call.Response.Close();
					return request;
				});
				Page receipt = RowAction(page, "0002", "10");
				// Waits at most 10 seconds, so a page that never calls the service fails here
				// instead of hanging.
				Assert.True(received.Wait(10000));
				// The captured text is the request path, a space, then the request body, which the
				// next assertion searches for the posted numbers.
				Assert.StartsWith("/Coatl/awsgeneraurlformatorecibo.aspx ", received.Result);
				Assert.Contains("<GrupoTramiteId>4</GrupoTramiteId><TramiteId>12</TramiteId><SPagoDUId>31</SPagoDUId>", received.Result);
				Assert.Contains("href=\"http://127.0.0.1/recibo?pago=31\" target=\"_blank\"", receipt.Html);
			}
		}
	}
}
