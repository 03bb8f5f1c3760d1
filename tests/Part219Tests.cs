/*
 * Serves the mobile payment SOAP service from an HttpListener on a random loopback port, then
 * stores this year's COATL preferences that name its folder, server and port. It runs
 * obtenerurlpagomovilppe and checks two things: that the procedure returns the Url from the SOAP
 * response, and that the request reached the folder's awsgeneraurlpagomovil.aspx carrying the
 * group, procedure and request numbers.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 219: calque.obtenerurlpagomovilppe asks the mobile payment service, at the folder, server
	/// and port of the year's COATL preferences, for a request's link.
	/// </summary>
	public class Part219Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part219Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000005");
		}

		[Fact]
		public void LinkComesFromTheServiceTheYearsPreferencesName( )
		{
			int port = FreePort();
			// @p0 is the current year and @p1 the port. The folder and server are in ValTexPref,
			// and the port is in PTOCOATL06's ValNumPref.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref) VALUES ('MT01', @p0, 'COATL', 'DIRCOATL06', 'PagoMovil', 0), ('MT01', @p0, 'COATL', 'NIPCOATL06', '127.0.0.1', 0), ('MT01', @p0, 'COATL', 'PTOCOATL06', '', @p1)", DateTime.Now.Year, port);
			using ( var service = new HttpListener() )
			{
				// The prefix uses the same folder as DIRCOATL06, so the listener accepts the
				// procedure's request under /PagoMovil/.
				service.Prefixes.Add("http://127.0.0.1:" + port + "/PagoMovil/");
				service.Start();
				// The task serves exactly one request. GetContext blocks, so the task must be
				// running before the procedure calls out.
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string request = call.Request.Url.AbsolutePath + " " + new StreamReader(call.Request.InputStream).ReadToEnd();
					// This canned SOAP reply carries the Url the procedure must return.
					byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><WSGeneraURLPagoMovil.ExecuteResponse xmlns=\"Coatl\"><Url>http://127.0.0.1/pago?sol=55</Url></WSGeneraURLPagoMovil.ExecuteResponse></soap:Body></soap:Envelope>");
					call.Response.ContentType = "text/xml; charset=utf-8";
					call.Response.OutputStream.Write(answer, 0, answer.Length);
					call.Response.Close();
					return request;
				});
				Assert.Equal("http://127.0.0.1/pago?sol=55", web.Run(Liga, "url"));
				// Waits up to ten seconds for the service task to record the request.
				Assert.True(received.Wait(10000));
				Assert.StartsWith("/PagoMovil/awsgeneraurlpagomovil.aspx ", received.Result);
				// Group 4, procedure 12 and request 55 come from Liga's execute arguments.
				Assert.Contains("<GrupoTramiteId>4</GrupoTramiteId><TramiteId>12</TramiteId><SolicitudId>55</SolicitudId>", received.Result);
			}
		}

		// The procedure keeps the port as a short number, so the service listens below 32768.
		private static int FreePort( )
		{
			var random = new Random();
			while ( true )
			{
				// Probes a port by binding and releasing it, and tries another port when the bind
				// throws.
				int port = random.Next(20000, 32000);
				var probe = new TcpListener(IPAddress.Loopback, port);
				try { probe.Start(); probe.Stop(); return port; }
				catch ( SocketException ) { }
			}
		}

		private static void Liga( )
		{
			new obtenerurlpagomovilppe(new GxContext()).execute("MT01", 4, 12, 55L, out string url);
			AppDomain.CurrentDomain.SetData("url", url);
		}
	}
}
