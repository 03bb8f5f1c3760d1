/*
 * Tests two calque procedures called straight from static helpers:
 * obteneristodosrequisitospresentados, which decides whether request 7 leaves review, and
 * cancelaciondirectaregistrotramite, which cancels it. Both run on a GxContext whose HTTP request
 * carries the user and source cookies, and they read current-year preferences that Preference
 * inserts. Outcomes are checked in the request row, its signer rows and its event history through
 * the Row and Events queries on a separate SQLite connection. The cancellation tests start a local
 * HttpListener where the module table places the Landador service, to capture the calls it
 * receives.
 */
using System;
using System.Collections.Generic;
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
	/// <summary>Part 005: the requirement check of an application and the direct cancellation of a request.</summary>
	public class Part005Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part005Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CQControlTramiteORFirmante; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM XI000005; DELETE FROM XI000063; DELETE FROM XIMODULOREFERENCIA");
			// The user row supplies the full name that is written as the signer when the check
			// releases the request.
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('PEDRO', 'PEDRO PEREZ')");
			// Request 7 starts in review (RE), unpaid (N), on screen 25, for catalogue entry 5
			// variant 1.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus) VALUES ('MT01', 'DU', 7, 5, 1, 25, 'RE', 'N')");
		}

		private string Scalar( string sql )
		{
			// Opens a connection to the fixture's database on each call and returns the first cell
			// as invariant-culture text, or an empty string when it is null.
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

		private void Preference( string module, string name, string value )
		{
			// Writes an option-valued preference for source MT01, dated to the current year so it
			// applies to today's run.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('MT01', @p0, @p1, @p2, @p3)", DateTime.Now.Year, module, name, value);
		}

		/// <summary>
		/// Columns are trimmed of padding, and a null DRO status becomes an empty field, which
		/// gives forms such as "RE||N".
		/// </summary>
		private const string Row = "SELECT TRIM(ControlTramiteOREstatus) || '|' || IFNULL(TRIM(ControlTramiteORDROEstatus), '') || '|' || TRIM(ControlTramiteORPagoEstatus) FROM CQControlTramiteOR WHERE ControlTramiteORId = 7";
		private const string Events = "SELECT GROUP_CONCAT(TRIM(ControlTramiteORHistEventoEstatus) || ':' || ControlTramiteORHistEventoObservaciones, '/') FROM (SELECT * FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = @id ORDER BY ControlTramiteORHistEventoId)";

		[Fact]
		public void CompleteApplicationIsReleasedWithItsPreparerAsSigner( )
		{
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteObligatorioDRO) VALUES ('MT01', 5, 1, 'N')");
			Preference("ALTEP", "ACTSISHUIM", "S");
			// The flag goes in as false and comes back true: the variant needs no DRO, and there
			// is no requirement or participation row.
			Assert.True((bool)web.Run(Check, "result", false));
			// Released, DRO closed, and screen 25's application is marked paid.
			Assert.Equal("LB|C|P", Scalar(Row));
			// The signer row takes the title ELABORÓ, the user's full name from the user table,
			// activity E, and the user id from the MT_User cookie.
			Assert.Equal("1|ELABORÓ|PEDRO PEREZ|E|PEDRO", Scalar("SELECT ControlTramiteORFirmanteId || '|' || TRIM(ControlTramiteORFirmanteTitulo) || '|' || TRIM(ControlTramiteORFirmanteNombre) || '|' || ControlTramiteORFirmanteActividad || '|' || TRIM(ControlTramiteORFirmanteUsuario) FROM CQControlTramiteORFirmante WHERE ControlTramiteORId = 7"));
			Assert.Equal("LB:Liberación de trámite para autorización, todos los requisitos fueron presentados", Scalar(Events.Replace("@id", "7")));
		}

		[Fact]
		public void RequirementRowOrMissingExpertKeepsTheApplicationInReview( )
		{
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteObligatorioDRO) VALUES ('MT01', 5, 1, 'S')");
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, TipoObraParticipacionId) VALUES ('MT01', 'DU', 7, 1, 0)");
			Preference("ALTEP", "ACTSISHUIM", "S");
			// No requirement row: only the participation without its expert holds the application back.
			// The flag tells of the requirements alone: all are presented, yet the application stays in review.
			Assert.True((bool)web.Run(Check, "result", false));
			Assert.Equal("RE||N", Scalar(Row));
			Assert.Equal("RE:Modificación de datos del trámite, información incompleta.", Scalar(Events.Replace("@id", "7")));
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQControlTramiteORFirmante"));
			// A requirement row records its own event before the incomplete one.
			web.Sql("DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CQControlTramiteORHistEvento");
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, ControlTramiteORRequisitoEstatus) VALUES ('MT01', 'DU', 7, 1, 'PP')");
			// With a requirement row in status PP, the flag passed in as true comes back false.
			Assert.False((bool)web.Run(Check, "result", true));
			Assert.Equal("RE:Se registraron cambios en datos del formulario, trámite en captura./RE:Modificación de datos del trámite, información incompleta.", Scalar(Events.Replace("@id", "7")));
		}

		[Fact]
		public void WithTheTulumSystemOnlyTheChangeIsRecorded( )
		{
			// Only the CALQUE preference is set here, and the request is first moved to status IN.
			Preference("CALQUE", "ACTSISTULU", "S");
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteOREstatus = 'IN'");
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, ControlTramiteORRequisitoEstatus) VALUES ('MT01', 'DU', 7, 1, 'PP')");
			// The flag stays as the caller passed it; the status is kept, the DRO status closed (the variant has no DRO rule).
			Assert.True((bool)web.Run(Check, "result", true));
			Assert.Equal("IN|C|N", Scalar(Row));
			Assert.Equal("IN:Se registraron cambios en datos del formulario, trámite en captura.", Scalar(Events.Replace("@id", "7")));
		}

		/// <summary>A port on this machine that nothing listens on, below 32768 (the module table keeps a small integer).</summary>
		private static int FreePort( )
		{
			// The starting port spreads concurrent test processes apart by process id, between
			// 22000 and 26999, and the scan runs up to 32767.
			for ( int candidate = 22000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					// Start succeeds only if nothing holds the port. Stop in finally frees the
					// port again before it is returned or the next candidate is tried.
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
			throw new InvalidOperationException("no free port");
		}

		[Fact]
		public void CancellationNotifiesTheCitizensModuleAndOpensTheListOfItsScreen( )
		{
			int port = FreePort();
			// The module row points the Landador service at this machine on the probed port, where
			// the listener below answers.
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", port);
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CveEntidadControl, CatTramitesDUPantallaID) VALUES ('MT01', 5, 'DU', 3)");
			// A nonzero Landador request id (900) makes the cancellation notify the service. The
			// zero property and applicant and the null manager are the values the row check below
			// sees filled in.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORSolicitudLandadorId = 900, ControlTramiteORPredioId = 0, ControlTramiteORPropietarioPersonaId = 57, ControlTramiteORSolicitantePersonaId = 0, ControlTramiteORGestorPersonaId = NULL");
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				// Collects exactly two calls, each as the path plus the request body, and answers
				// 200 to both. GetContext blocks, so the test bounds the wait to 10 seconds below.
				Task<List<string>> received = Task.Run(() =>
				{
					var calls = new List<string>();
					while ( calls.Count < 2 )
					{
						HttpListenerContext call = service.GetContext();
						calls.Add(call.Request.Url.AbsolutePath + " " + new StreamReader(call.Request.InputStream).ReadToEnd());
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				// Catalogue entry 5 uses screen 3, and the procedure leaves the alignment list
				// page in the context's wjLoc as the next page to open.
				Assert.Equal("calque.controltramiteoralineamientoww.aspx", web.Run(Cancel, "result"));
				Assert.True(received.Wait(10000));
				// The first call is the notification, carrying request id 900 and notification
				// type 3; the second sets the EMS status to CAN.
				Assert.StartsWith("/Landador/awsgeneranotificacion.aspx ", received.Result[0]);
				Assert.Contains("<MiTramiteSolicitudId>900</MiTramiteSolicitudId><TipoNotificacionId>3</TipoNotificacionId><NotificacionTitulo>El trámite ha sido cancelado</NotificacionTitulo><NotificacionDescripcion>Se cancela directamente la solictud del trámite</NotificacionDescripcion>", received.Result[0]);
				Assert.StartsWith("/Landador/awsactualizarestatusmitramitesolicitudobs.aspx ", received.Result[1]);
				Assert.Contains("<TipoEstatus>EMS</TipoEstatus><ValorEstatus>CAN</ValorEstatus>", received.Result[1]);
			}
			// The missing property and applicant are filled with 1, with the owner and manager.
			Assert.Equal("CA|1|1|1|1|PEDRO|Se cancela directamente la solictud del trámite|" + DateTime.Today.ToString("yyyy-MM-dd"), Scalar("SELECT TRIM(ControlTramiteOREstatus) || '|' || ControlTramiteORPredioId || '|' || ControlTramiteORPropietarioPersonaId || '|' || ControlTramiteORSolicitantePersonaId || '|' || ControlTramiteORGestorPersonaId || '|' || ControlTramiteORCancelaUsuario || '|' || ControlTramiteORCancelaObservaciones || '|' || SUBSTR(ControlTramiteORCancelaFecha, 1, 10) FROM CQControlTramiteOR WHERE ControlTramiteORId = 7"));
			Assert.Equal("CA:Se cancela directamente la solicitud del trámite", Scalar(Events.Replace("@id", "7")));
		}

		[Fact]
		public void CancellationWithoutACitizensRequestCallsNoServiceAndTheFlagPicksTheList( )
		{
			// Where the module table says the service lives, nothing listens: a call would fail the cancellation.
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", FreePort());
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CveEntidadControl, CatTramitesDUPantallaID) VALUES ('MT01', 5, 'DU', 1)");
			// A Landador request id of 0 means no service call is made, so the unreachable port
			// does not matter, and the nonzero ids are kept as they were.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORSolicitudLandadorId = 0, ControlTramiteORPredioId = 44, ControlTramiteORPropietarioPersonaId = 57, ControlTramiteORSolicitantePersonaId = 8, ControlTramiteORGestorPersonaId = 9");
			Preference("ALTEP", "ACTSISHUIM", "S");
			// Screen 1 with the ACTSISHUIM preference leads to the construction licence list
			// instead.
			Assert.Equal("calque.controltramiteorlicconstruccionhuiww.aspx", web.Run(Cancel, "result"));
			Assert.Equal("CA|44|57|8|9", Scalar("SELECT TRIM(ControlTramiteOREstatus) || '|' || ControlTramiteORPredioId || '|' || ControlTramiteORPropietarioPersonaId || '|' || ControlTramiteORSolicitantePersonaId || '|' || ControlTramiteORGestorPersonaId FROM CQControlTramiteOR WHERE ControlTramiteORId = 7"));
		}

		/// <summary>A context on a request of the signed-in user PEDRO, as the pages' requests carry it.</summary>
		private static GxContext SignedIn( )
		{
			var context = new GxContext();
			// The request has an empty file name and query string; the two cookies carry the user
			// and the source.
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			// Output written to the response goes into an in-memory StringWriter.
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			return context;
		}

		private static void Check( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			bool presented = (bool)args[0];
			// The flag is passed by ref and its value after the call is the result, so each test
			// chooses the starting value through args[0].
			new obteneristodosrequisitospresentados(SignedIn()).execute("MT01", "DU", 7, ref presented);
			AppDomain.CurrentDomain.SetData("result", presented);
		}

		private static void Cancel( )
		{
			GxContext context = SignedIn();
			new cancelaciondirectaregistrotramite(context).execute("MT01", "DU", 7);
			// wjLoc holds the page the procedure sends the browser to, and it is read back from
			// the context here.
			AppDomain.CurrentDomain.SetData("result", context.wjLoc);
		}
	}
}
