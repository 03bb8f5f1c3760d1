/*
 * Tests four parts of the request workflow against the shared database: the licence-status check,
 * sending requests into review, printing a new licence's document, and the category-28 review list
 * with its row action and Excel export. Each test seeds rows with web.Sql. Where a procedure
 * reports events to the module's service, the test registers a free loopback port in
 * XIMODULOREFERENCIA and answers a fixed number of calls on an HttpListener, collecting the
 * request bodies for its assertions. The procedures run through static helpers (Route, Print,
 * Verify) that build a GxContext, read their arguments from the AppDomain "args" slot and leave
 * their results under a named key for web.Run. Scalar reads the outcomes back as text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web;
using GeneXus.Application;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 113: verificarestatuslicencia, as the request's document printing calls it (licence found active or not);
	/// direccionarsolicitudrevision (a request sent into review); the review list mitramitesolicitudrevision28ww, its row action and its export.</summary>
	public class Part113Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part113Tests( WebFixture web )
		{
			this.web = web;
			// Only the rows this class seeds are removed here, so other tables are left alone
			// before each test; tests that need clean tables clear them themselves.
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId IN (1131, 1132); DELETE FROM XIPERSONAS WHERE CvePersona = 1130");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 1130, 'ANA LOPEZ', 'CENTRO 1')");
			// Licence 1131 has status A and 1132 has status B; only the first is expected to be
			// reported active.
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoTipo, LicenciasFuncionamientoFechaAlta, LicenciasFuncionamientoNombreComercial) VALUES ('MT01', 1131, 1130, 'A', 'COM', '2024-03-05', 'TIENDA'), ('MT01', 1132, 1130, 'B', 'COM', '2024-03-05', 'CERRADA')");
		}

		[Fact]
		public void AnActiveLicenceGivesItsReferenceAndOriginalChain( )
		{
			// r holds, in order: the active flag, reference and chain for 1131; the registration
			// date as the context formats it; then the flag and reference for 1132.
			var r = (object[])web.Run(Verify, "verify113");
			Assert.Equal(true, r[0]);
			// The reference concatenates fuente, licence id, formatted date and type, for example
			// "MT01" + "1131" + date + "COM"; taking the date from the context keeps the
			// expectation independent of the date format in force.
			Assert.Equal("MT011131" + (string)r[3] + "COM", r[1]);
			Assert.Equal("Núm. de padrón : 1131|Fecha de Alta: " + (string)r[3] + "|Nombre Comercial: TIENDA|Nombre del propietario: ANA LOPEZ|Domicilio: CENTRO 1", r[2]);
			Assert.Equal(false, r[4]);
			// A licence that is not active comes back with an empty reference.
			Assert.Equal("", r[5]);
		}

		[Fact]
		public void ARequestSentIntoReviewIsMarkedNotifiedLoggedAndOpensItsForm( )
		{
			// All LANDADOR preferences are removed, so only the one inserted next, for the current
			// year, is found.
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUNOTIFICACION; DELETE FROM XIMODULOREFERENCIA; DELETE FROM XI000005 WHERE CveModApl = 'LANDADOR'");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudEstatus, MiTramiteSolicitudObservaciones, MiTramiteSolicitudReferenciaID) VALUES ('MT01', 501, 77, 12, 1, 1, 'RE', 'FALTA PLANO', 3001), ('MT01', 502, 78, 30, 1, 1, 'RE', '', 3002)");
			// Marks procedure 12 as the licence procedure for this year, so request 501 takes the
			// licence route and 502 takes the general one.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MT01', @p0, 'LANDADOR', 'TSILICFUNC', 12)", DateTime.Today.Year);
			int port = FreePort();
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				Task<string> received = Task.Run(() =>
				{
					string calls = "";
					// Five calls in all are read across the two requests; if fewer come, the task
					// stays blocked until the Wait below fails.
					for ( int i = 0; i < 5; i++ )
					{
						HttpListenerContext call = service.GetContext();
						// Bodies are appended in arrival order, which the ordering assertion below
						// depends on.
						calls += new StreamReader(call.Request.InputStream).ReadToEnd() + "\n";
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				// Route returns each request's redirect target, read from the context's wjLoc.
				var urls = (string[])web.Run(Route, "route113");
				Assert.True(received.Wait(10000));
				// The licence procedure opens its incorporation form; any other opens the request's form after marking its data validated.
				Assert.Equal("licenciasfuncionamientosolicitudincorporacionkute.aspx?UPD,MT01,3001,501", urls[0]);
				Assert.Equal("landador.mitramitesolicitudform.aspx?UPD,MT01,502,3002", urls[1]);
				string calls = received.Result;
				// The data-change event for 502 must reach the service before its review event.
				Assert.True(calls.IndexOf("Modificación de datos de solicitud") < calls.IndexOf("Enviado a En Revisión"));
				Assert.Contains("PEDRO", calls);
			}
			// Rows are concatenated in id order with '|', and only 502 adds its data-validation
			// flag: 501 gives "ER|" (its observation cleared) and 502 gives "ER||1", which join as
			// "ER||ER||1".
			Assert.Equal("ER||ER||1", Scalar("SELECT GROUP_CONCAT(TRIM(MiTramiteSolicitudEstatus) || '|' || IFNULL(TRIM(MiTramiteSolicitudObservaciones), '') || CASE WHEN MiTramiteSolicitudId = 502 THEN '|' || MiTramiteSolicitudDatosValEstatus ELSE '' END, '|') FROM (SELECT * FROM KUMITRAMITESOLICITUD ORDER BY MiTramiteSolicitudId)"));
			// One notification per request, numbered from 1, addressed to each request's
			// CUsuarioId, with type 3 and the same title.
			Assert.Equal("1|77|501|3|Solicitud en atención,2|78|502|3|Solicitud en atención", Scalar("SELECT GROUP_CONCAT(NotificacionId || '|' || ReceptorNotificationUsuarioId || '|' || NotificacionMiTramiteSolicitudId || '|' || TipoNotificacionId || '|' || TRIM(NotificacionTitulo)) FROM (SELECT * FROM KUNOTIFICACION ORDER BY NotificacionId)"));
		}

		/// <summary>The document printing of a new licence's request (landador.imprimirdocumentomitramitesolictud, which no page
		/// calls): requests 1135 (licence 1131, active) and 1136 (licence 1132, not active) of procedure 30, the new-licence
		/// procedure; free folios 8 and 9; the active licence's seal already made. Each print also records its event at the
		/// module's service, served here. Gives what <paramref name="requests"/> leave: the windows opened and the messages.</summary>
		private string[] PrintLicence( params long[] requests )
		{
			// Clears every folio row and the other tables the print touches, so each call starts
			// with folios 7, 8 and 9 only.
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM XIMODULOREFERENCIA; DELETE FROM XI000005 WHERE CveModApl IN ('LANDADOR', 'TENA', 'COATL'); DELETE FROM CQCatTramitesDU WHERE CatTramitesDUId = 30; DELETE FROM TEFOLIOLICENCIA; DELETE FROM TELICENCIASFUNCIONAMIENTOFOLIOS; DELETE FROM CFCRIPTOFORMACERTIFICADO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'LICENCIA NUEVA')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudSigReferenciaID, MiTramiteSolicitudRegistroFecha) VALUES ('MT01', 1135, 30, 1, 1, 1131, '2024-03-01'), ('MT01', 1136, 30, 1, 1, 1132, '2024-03-01')");
			// TSILICFUNC now names procedure 30 as the licence procedure; the TENA preference is
			// seeded for the same year.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MT01', @p0, 'LANDADOR', 'TSILICFUNC', 30), ('MT01', @p0, 'TENA', 'FORMIMPLIC', 6)", DateTime.Today.Year);
			// Folio 7 is already active while 8 and 9 are free ('DIS'), so the first free folio by
			// id is 8.
			web.Sql("INSERT INTO TEFOLIOLICENCIA (CveFteMT, FolioLicenciaId, FolioLicenciaEstatus) VALUES ('MT01', 7, 'ACT'), ('MT01', 8, 'DIS'), ('MT01', 9, 'DIS')");
			var verified = (object[])web.Run(Verify, "verify113");
			// The certificate row gets the reference the status check yields for licence 1131, so
			// that licence's seal already exists.
			web.Sql("INSERT INTO CFCRIPTOFORMACERTIFICADO (CveFteMT, CriptoformaCertificadoId, CriptoformaCertificadoDocumentoReferencia) VALUES ('MT01', 1, @p0)", (string)verified[1]);
			int port = FreePort();
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				Task<string> received = Task.Run(() =>
				{
					string calls = "";
					// One service call is read for each print requested.
					foreach ( long request in requests )
					{
						HttpListenerContext call = service.GetContext();
						calls += new StreamReader(call.Request.InputStream).ReadToEnd() + "\n";
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				var left = new List<string>();
				foreach ( long request in requests )
					left.Add((string)web.Run(Print, "print113", request));
				Assert.True(received.Wait(10000));
				// At least one recorded body must carry the print event's text.
				Assert.Contains("Impresión de Criptoforma", received.Result);
				return left.ToArray();
			}
		}

		[Fact]
		public void PrintingANewLicenceGivesItTheFirstFreeFolioAndPrintingAgainKeepsIt( )
		{
			// Printing the active request twice checks that the folio is assigned once and then
			// reused.
			var left = PrintLicence(1135, 1135);
			// The window URL carries the fuente, licence 1131, folio 8 and procedure 30; the empty
			// part after '|' means there were no messages.
			Assert.Equal("landador.criptoformalicfuncionamientocomercio.aspx?MT01,1131,8,30|", left[0]);
			Assert.Equal(left[0], left[1]);
			Assert.Equal("8", Scalar("SELECT LicenciasFuncionamientoFolio FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId = 1131"));
			// Folio 8 turns ACT and points at licence 1131, while 7 and 9 keep their state; IFNULL
			// shows unlinked folios as empty.
			Assert.Equal("7|ACT|,8|ACT|1131,9|DIS|", Scalar("SELECT GROUP_CONCAT(FolioLicenciaId || '|' || TRIM(FolioLicenciaEstatus) || '|' || IFNULL(LicenciasFuncionamientoId, ''), ',') FROM (SELECT * FROM TEFOLIOLICENCIA ORDER BY FolioLicenciaId)"));
			// Each print adds a history row for the same folio, so the two prints give consecutive
			// numbers 1 and 2, both with folio 8.
			Assert.Equal("1131|1|8|OPERGOB|Folio generado desde panel ciudadano,1131|2|8|OPERGOB|Folio generado desde panel ciudadano", Scalar("SELECT GROUP_CONCAT(LicenciasFuncionamientoId || '|' || Consecutivo || '|' || FolioId || '|' || TRIM(FolioUsuario) || '|' || FolioObservaciones, ',') FROM (SELECT * FROM TELICENCIASFUNCIONAMIENTOFOLIOS ORDER BY Consecutivo)"));
		}

		[Fact]
		public void ALicenceNotActiveGetsNoFolioAndNoDocument( )
		{
			var left = PrintLicence(1136);
			// Nothing opens (the part before '|' is empty) and the not-active warning is the only
			// message.
			Assert.Equal("|Advertencia - La licencia de funcionamiento no está activa.", left[0]);
			Assert.Equal("", Scalar("SELECT IFNULL(LicenciasFuncionamientoFolio, '') FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId = 1132"));
			// There are no history rows, and both free folios are still DIS.
			Assert.Equal("0|2", Scalar("SELECT (SELECT COUNT(*) FROM TELICENCIASFUNCIONAMIENTOFOLIOS) || '|' || (SELECT COUNT(*) FROM TEFOLIOLICENCIA WHERE FolioLicenciaEstatus = 'DIS')"));
		}

		/// <summary>
		/// The review list page for category 28; the list tests both get it and post to it.
		/// </summary>
		private const string Url = "landador.mitramitesolicitudrevision28ww.aspx";

		/// <summary>Requests of category 28 (two listed, one inactive) and one of another category.</summary>
		private void ListRows( )
		{
			// KUCUSUARIO is reseeded as well, since the list shows each request user's email.
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUNOTIFICACION; DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite; DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 28, 'LICENCIAS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CategoriaTramiteId) VALUES ('MT01', 30, 'LICENCIA DE FUNCIONAMIENTO', 28), ('MT01', 31, 'ALINEAMIENTO', 5)");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (77, 'ana@example.com'), (78, 'luis@example.com')");
			// 501 (EN) and 502 (ER) belong to procedure 30 in category 28; 503 is inactive ('IN')
			// and 504 belongs to procedure 31 in category 5, so neither of those is listed. 501
			// has its data validated but not its requirements, and 502 the reverse.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, MiTramiteSolicitudEstatus, MiTramiteSolicitudPagoEstatus, MiTramiteSolicitudDescripcion, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudCveEntidadControl, MiTramiteSolicitudDatosValEstatus, MiTramiteSolicitudRequisitosValEstatus, MiTramiteSolicitudReferenciaID) VALUES ('MT01', 501, 77, 30, 'EN', 'PP', 'FOLIO A-1', '2026-03-05', 'LF', 1, 0, 0), ('MT01', 502, 78, 30, 'ER', 'P', 'FOLIO B-2', '2026-04-01', 'LF', 0, 1, 0), ('MT01', 503, 78, 30, 'IN', 'P', 'FOLIO C-3', '2026-04-02', 'LF', 0, 0, 0), ('MT01', 504, 78, 31, 'EN', 'P', 'FOLIO D-4', '2026-04-02', 'LF', 0, 0, 0)");
		}

		/// <summary>Each grid row as its id, reference, status, whether complete and whether its requisites were authorized.</summary>
		private static IEnumerable<string> Rows( Page page )
		{
			// Each row's id input carries a four-digit row suffix such as 0001, which is reused to
			// read the same row's other fields; the matches come in page order.
			return Regex.Matches(page.Html, "name=\"MITRAMITESOLICITUDID_(\\d{4})\" value=\"([^\"]*)\"").Cast<Match>()
				.Select(m => m.Groups[2].Value + "|" + page.Field("MITRAMITESOLICITUDDESCRIPCION_" + m.Groups[1].Value) + "|" + page.Field("MITRAMITESOLICITUDESTATUS_" + m.Groups[1].Value) + "|" + page.Field("vISSOLICITUDCOMPLETA_" + m.Groups[1].Value) + "|" + page.Field("vISREQUISITOSAUTORIZADOS_" + m.Groups[1].Value));
		}

		[Fact]
		public void TheReviewListShowsItsCategorysActiveRequestsWithTheirValidations( )
		{
			ListRows();
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// In these rows "complete" follows the data-validation flag and "authorized" follows
			// the requirements flag: 501 (1, 0) shows S|N and 502 (0, 1) shows N|S.
			Assert.Equal(new[] { "501|FOLIO A-1|EN|S|N", "502|FOLIO B-2|ER|N|S" }, Rows(page));
			Assert.Contains("ana@example.com", page.Html);
		}

		[Fact]
		public void TheRowsReviewActionSendsTheRequestIntoReview( )
		{
			ListRows();
			int port = FreePort();
			web.Sql("DELETE FROM XIMODULOREFERENCIA; INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				Task<string> received = Task.Run(() =>
				{
					string calls = "";
					// Two service calls are read for the single review action.
					for ( int i = 0; i < 2; i++ )
					{
						HttpListenerContext call = service.GetContext();
						calls += new StreamReader(call.Request.InputStream).ReadToEnd() + "\n";
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				Page page = web.Get(Url);
				var form = page.Form();
				// Fires the actions combo of row 0001 (request 501) with option 1, the review
				// action.
				form["_EventName"] = "EVACCIONES.CLICK.0001";
				form["vACCIONES_0001"] = "1";
				Page action = web.Post(Url, form, page);
				Assert.True(received.Wait(10000));
				// One of the calls carries event 9.
				Assert.Contains("<CatEventosId>9</CatEventosId>", received.Result);
				// The action answers with a redirect.
				Assert.Equal(302, action.Status);
			}
			Assert.Equal("ER", Scalar("SELECT TRIM(MiTramiteSolicitudEstatus) FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 501"));
			// The notification goes to 501's user, 77.
			Assert.Equal("77|501", Scalar("SELECT ReceptorNotificationUsuarioId || '|' || NotificacionMiTramiteSolicitudId FROM KUNOTIFICACION"));
		}

		[Fact]
		public void TheExportWritesTheListedRows( )
		{
			ListRows();
			Page page = web.Get(Url);
			var form = page.Form();
			// Posts the export event; the page redirects and leaves the workbook in web.Root.
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			// Single fails unless exactly one export file matches, so the finally block below
			// deletes the file to keep later runs at one.
			string file = Directory.GetFiles(web.Root, "MiTramiteSolicitudRevision28WWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					// Worksheets[1] is the first sheet, since this EPPlus collection is indexed
					// from 1.
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Three rows: the header plus the two listed requests.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "ID Solicitud", "Referencia", "¿Solicitud Completa?" }, new[] { 1, 4, 7 }.Select(c => sheet.Cells[1, c].Text));
					// Row 3 is request 502: its payment code P is written as its label, its
					// complete flag as No, and column 9 holds its user's email.
					Assert.Equal(new[] { "502", "FOLIO B-2", "Pagado", "No", "luis@example.com" }, new[] { 1, 4, 6, 7, 9 }.Select(c => sheet.Cells[3, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// As in the other test classes, a missing row or NULL reads as an empty
					// string.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>A port on this machine that nothing listens on, below 32768 (the module table keeps a small integer).</summary>
		private static int FreePort( )
		{
			// The base is 24000 here against 23000 in Part112Tests, so pid 12345 starts at 26345.
			for ( int candidate = 24000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; candidate < 32768; candidate++ )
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
					probe.Stop();
				}
			}
			throw new InvalidOperationException("no free port");
		}

		/// <summary>Sends requests 501 and 502 into review on a request of the signed-in user PEDRO; gives where each sends the browser.</summary>
		private static void Route( )
		{
			string[] urls = new string[2];
			// Each request gets its own context, so each wjLoc reflects only its own call.
			for ( int i = 0; i < 2; i++ )
			{
				var context = new GxContext();
				var request = new HttpRequest("", "http://127.0.0.1/", "");
				request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
				request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
				context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
				// Runs requests 501 and 502 in turn.
				new GeneXus.Programs.landador.direccionarsolicitudrevision(context).execute("MT01", 501 + i);
				urls[i] = context.wjLoc;
			}
			AppDomain.CurrentDomain.SetData("route113", urls);
		}

		/// <summary>Prints the document of request args[0] for the signed-in user PEDRO; gives the windows it opens and its messages.</summary>
		private static void Print( )
		{
			var context = new GxContext();
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			// The request id arrives as a long in element 0 of "args".
			long id = (long)((object[])AppDomain.CurrentDomain.GetData("args"))[0];
			new GeneXus.Programs.landador.imprimirdocumentomitramitesolictud(context).execute("MT01", id);
			// The result is the window URLs joined by spaces, then '|', then the messages joined
			// by spaces; an empty side means there were none.
			AppDomain.CurrentDomain.SetData("print113", string.Join(" ", context.NewWindows.Select(w => w.Url)) + "|" + string.Join(" ", context.GX_msglist));
		}

		private static void Verify( )
		{
			var context = new GxContext();
			new GeneXus.Programs.verificarestatuslicencia(context).execute("MT01", 1131, out bool active, out string reference, out string chain);
			// Both checks share one context; their outputs go to separate variables.
			new GeneXus.Programs.verificarestatuslicencia(context).execute("MT01", 1132, out bool other, out string otherReference, out string otherChain);
			// The expected date is formatted through the same context with the "99/99/9999"
			// picture, so it matches how the chain shows the seeded registration date.
			AppDomain.CurrentDomain.SetData("verify113", new object[] { active, reference, chain, context.localUtil.Format(new DateTime(2024, 3, 5), "99/99/9999"), other, otherReference });
		}
	}
}
