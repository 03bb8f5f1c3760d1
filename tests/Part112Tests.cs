/*
 * Runs the online check of whether an application's requirements have all been presented, against
 * the shared test database and a local HttpListener registered in XIMODULOREFERENCIA as the
 * module's service address. Before each test the constructor clears the tables and seeds one user,
 * one variant and application 7 in status RE. The test points the module reference at a free port,
 * answers the procedure's calls there, and then reads the resulting rows back through Scalar.
 * Check runs the procedure with a signed-in context: it takes its starting flag from the AppDomain
 * data slot "args" and leaves its outcome under "result", the key passed to web.Run.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 112: the online requirement check calque.obteneristodosrequisitospresentadoslinea.</summary>
	public class Part112Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part112Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds the class anew for each test, but the fixture and its database are
			// shared, so every table the procedure reads or writes is emptied here before it is
			// seeded again.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CQControlTramiteORFirmante; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM XI000063; DELETE FROM XIMODULOREFERENCIA");
			// This is the user named by the MT_User cookie; its NomUsr is the name the check later
			// writes into the signer row.
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('PEDRO', 'PEDRO PEREZ')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteObligatorioDRO) VALUES ('MT01', 5, 1, 'N')");
			// Application 7 starts in status RE with payment P, and its variant does not require
			// DRO ('N'); the first test expects it to end released as LB with DRO status C.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus) VALUES ('MT01', 'DU', 7, 5, 1, 3, 'RE', 'P')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a missing row or an SQL NULL into an empty string, so
					// the assertions always compare text.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void PaidApplicationWithNoRequirementLeftIsReleasedAndARequirementRowKeepsItWaiting( )
		{
			int port = FreePort();
			// Points the module reference at the chosen port so the procedure's service calls
			// reach the listener below.
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				Task<string> received = Task.Run(() =>
				{
					string calls = "";
					// GetContext blocks until a request arrives, so exactly two calls are read; if
					// fewer come, the task stays blocked and the 10-second Wait below fails the
					// test.
					for ( int i = 0; i < 2; i++ )
					{
						HttpListenerContext call = service.GetContext();
						// Each call is recorded as its path and body on one line, so the status
						// assertions can search the whole text.
						calls += call.Request.Url.AbsolutePath + " " + new StreamReader(call.Request.InputStream).ReadToEnd() + "\n";
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				// Starting from false shows that the procedure itself sets the flag to true when
				// no requirement row exists.
				Assert.True((bool)web.Run(Check, "result", false));
				Assert.True(received.Wait(10000));
				Assert.Contains("<TipoEstatus>EMS</TipoEstatus><ValorEstatus>ENR</ValorEstatus>", received.Result);
				Assert.Contains("<TipoEstatus>ERE</TipoEstatus><ValorEstatus>COM</ValorEstatus>", received.Result);
			}
			// LB|C|P means the application is released, its DRO status is C and its payment stays
			// at P.
			Assert.Equal("LB|C|P", Scalar("SELECT TRIM(ControlTramiteOREstatus) || '|' || TRIM(ControlTramiteORDROEstatus) || '|' || TRIM(ControlTramiteORPagoEstatus) FROM CQControlTramiteOR WHERE ControlTramiteORId = 7"));
			// The signer row gets that title and the full name looked up in XI000063 for the
			// MT_User cookie.
			Assert.Equal("ELABORÓ|PEDRO PEREZ", Scalar("SELECT TRIM(ControlTramiteORFirmanteTitulo) || '|' || TRIM(ControlTramiteORFirmanteNombre) FROM CQControlTramiteORFirmante WHERE ControlTramiteORId = 7"));
			// Every requirement row counts as one not yet presented, whatever its status.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteOREstatus = 'RE'; INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, ControlTramiteORRequisitoEstatus) VALUES ('MT01', 'DU', 7, 1, 'P')");
			// Starting from true shows that the requirement row turns the flag to false.
			Assert.False((bool)web.Run(Check, "result", true));
			// With a requirement outstanding, the application keeps status RE.
			Assert.Equal("RE", Scalar("SELECT TRIM(ControlTramiteOREstatus) FROM CQControlTramiteOR WHERE ControlTramiteORId = 7"));
		}

		/// <summary>A port on this machine that nothing listens on, below 32768 (the module table keeps a small integer).</summary>
		private static int FreePort( )
		{
			// The start is offset by the process id: pid 12345 gives 23000 + 2345 = 25345, and the
			// scan goes up to 32767.
			for ( int candidate = 23000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					// Start throws SocketException when the port is taken, which moves the loop to
					// the next candidate; the finally block stops the probe in both cases, so the
					// port is released before the HttpListener binds it.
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
			// Reached only when every candidate up to 32767 failed to bind.
			throw new InvalidOperationException("no free port");
		}

		/// <summary>A context on a request of the signed-in user PEDRO, as the pages' requests carry it.</summary>
		private static GxContext SignedIn( )
		{
			var context = new GxContext();
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			// These cookies supply the user and fuente; the signer name asserted above is drawn
			// from the user cookie.
			request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			// The response output goes into a StringWriter that nothing reads.
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			return context;
		}

		private static void Check( )
		{
			// The single argument given to web.Run arrives as element 0 of the "args" slot.
			bool presented = (bool)((object[])AppDomain.CurrentDomain.GetData("args"))[0];
			// The flag is passed by ref, so its starting value reaches the procedure and its final
			// value comes back.
			new obteneristodosrequisitospresentadoslinea(SignedIn()).execute("MT01", "DU", 7, ref presented);
			AppDomain.CurrentDomain.SetData("result", presented);
		}
	}
}
