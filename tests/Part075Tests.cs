/*
 * Tests the construction licence extension assistant end to end against a real SQLite file.
 * Confirm inserts a module row that points the token service at a free local port. It posts Enter,
 * then answers the confirmation with Yes while an HttpListener plays the SOAP service, capturing
 * the request it receives. The tests then check the stored extension, licence, payment request and
 * history by direct queries through Scalar. A separate test calls the repricing program in-process
 * through web.Run and Reprice, which hands its output back through AppDomain data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 075: the construction licence extension assistant
	/// (calque.asistentecontroltramiteorlicconstruccionprorroga): it shows the licence; Enter asks
	/// for confirmation, and Yes has the officer's key checked by the token service of the OperSAFE
	/// module (its row points it at this machine), then files the extension, prints its cashier's
	/// pass, extends the licence and records the history event.
	/// </summary>
	public class Part075Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query carries source MT01, entity LC and licence id 5, matching the licence row
		/// seeded by the constructor.
		/// </summary>
		private const string Url = "calque.asistentecontroltramiteorlicconstruccionprorroga.aspx?MT01,LC,5,3";
		/// <summary>
		/// Evaluated once when the class loads. The variant, the preference rows and the
		/// MT_Ejercicio cookie all use this same year.
		/// </summary>
		private static readonly int Year = DateTime.Now.Year;

		public Part075Tests( WebFixture web )
		{
			this.web = web;
			// Every table the assistant reads or writes is emptied, so the counts and single-row
			// lookups below see only this test's rows.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQSProrrogaDU; DELETE FROM CQSPagoDU; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDMOVIMIENTO; DELETE FROM TLSOLICITUDFUENTESINGRESO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM XIPERSONAS; DELETE FROM XIMODULOREFERENCIA; DELETE FROM XI000005");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUCodigo) VALUES ('MT01', 4, 'LICENCIA DE CONSTRUCCION', 'LC')");
			// Revenue source 4101 on this current-year variant is the value later expected on the
			// payment request's line.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CveEjeMT, FteIngresoTramiteDUDerechoId) VALUES ('MT01', 4, 1, 'OBRA NUEVA', @p0, 4101)", Year);
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORDocumentoExpedicionFecha, ControlTramiteORDocumentoVigenciaFecha) VALUES ('MT01', 'LC', 5, 4, 1, 1, 'CASA HABITACION', 7, 8, 'AU', 'LC-2025-5', '2025-03-15', '2026-03-15')");
			// The two preference values, 4 and 12, reappear as the request's GrupoTramiteId and
			// TramiteId in the accepted-key test.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MT01', @p0, 'CALQUE', 'GPOTRACALQ', 4), ('MT01', @p0, 'CALQUE', 'TRAMCALQUE', 12)", Year);
		}

		private string Scalar( string sql )
		{
			// A fresh connection per query, separate from the fixture's own Sql helper.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Invariant culture keeps numbers comparable as fixed strings. A NULL or
					// missing result becomes an empty string.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The page opened by an officer of source MT01 in the current year.</summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = Year.ToString() } });

		/// <summary>Enter, then Yes on the confirmation, with the months and the key chosen; the token service answers the result given.</summary>
		private Page Confirm( string months, string result, out string received )
		{
			// The port is chosen before the module row is written, because the page builds the
			// service address from that row.
			int port = FreePort();
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('OperSAFE', @p0, '127.0.0.1', 'Calque')", port);
			Page page = Open();
			Dictionary<string, string> form = page.Form();
			// Months and key are set on both posts. The second form is rebuilt from the
			// confirmation page, so values set here would not otherwise carry over.
			form["vVIGENCIAFECHA"] = months;
			form["vCONTROLTRAMITEORCLAVECRIPTOGRAFICA"] = "K-991";
			form["_EventName"] = "EENTER.";
			Page asked = web.Post(Url, form, page);
			Assert.Contains("¿Está seguro de generar prórroga", HttpUtility.HtmlDecode(asked.Html));
			// The confirmation page's form is the base for the Yes answer, so any state that page
			// returned is posted back.
			form = asked.Form();
			form["vVIGENCIAFECHA"] = months;
			form["vCONTROLTRAMITEORCLAVECRIPTOGRAFICA"] = "K-991";
			// Dropping _EventName leaves only the confirm panel's close event with Result=Yes as
			// the event for this post.
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_ENTER.CLOSE;DVELOP_CONFIRMPANEL_ENTER_Result=Yes";
			using ( var service = new HttpListener() )
			{
				// The prefix's host, port and /Calque/ folder mirror the module row's server, port
				// and folder, so the page's call lands here.
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Calque/");
				// The listener is started before the post, so the page's service call finds it
				// listening.
				service.Start();
				// Serves exactly one request. It records the path and body, then replies with a
				// SOAP envelope whose Resultado is the result under test.
				Task<string> call = Task.Run(() =>
				{
					HttpListenerContext c = service.GetContext();
					string request = c.Request.Url.AbsolutePath + " " + new StreamReader(c.Request.InputStream).ReadToEnd();
					byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><PRVerificarToken.ExecuteResponse xmlns=\"OperSAFE\"><Resultado>" + result + "</Resultado></PRVerificarToken.ExecuteResponse></soap:Body></soap:Envelope>");
					c.Response.ContentType = "text/xml; charset=utf-8";
					c.Response.OutputStream.Write(answer, 0, answer.Length);
					c.Response.Close();
					return request;
				});
				Page after = web.Post(Url, form, asked);
				// With months "0" no call is expected, so the wait is only 500 ms. Otherwise it is
				// up to 10 s. On a timeout the captured request is empty.
				received = call.Wait(months == "0" ? 500 : 10000) ? call.Result : "";
				return after;
			}
		}

		[Fact]
		public void OpensTheLicenceWithItsDocumentAndPeople( )
		{
			Page page = Open();
			Assert.Equal(200, page.Status);
			// Dates are stored as year-month-day but shown on the page as day/month/year.
			Assert.Equal("LICENCIA DE CONSTRUCCION|OBRA NUEVA|LC-2025-5|15/03/2025|15/03/2026", page.Field("vCATTRAMITESDUDESCRIPCION") + "|" + page.Field("vCATTRAMITESDUVARIANTEDESCRIPCION") + "|" + page.Field("vCONTROLTRAMITEORDOCUMENTOFOLIO") + "|" + page.Field("vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") + "|" + page.Field("vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"));
			Assert.Equal("JUAN PEREZ|MARIA LOPEZ|OPER01", page.Field("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("vUSUARIO"));
		}

		[Fact]
		public void AnAcceptedKeyExtendsTheLicenceAndPrintsANewCashiersPass( )
		{
			Page after = Confirm("6", "0", out string received);
			// The page is expected to post to aprverificartoken.aspx under the module's folder,
			// sending the cookie's user and the typed key.
			Assert.StartsWith("/Calque/aprverificartoken.aspx ", received);
			Assert.Contains("<Usuario>OPER01</Usuario><ClaveCriptografica>K-991</ClaveCriptografica>", received);
			// With 6 months, the final validity is six months after the licence's stored validity,
			// and the extension is left with status PP.
			Assert.Equal("6|2026-03-15|2026-09-15|PP", Scalar("SELECT SProrrogaDUProrrogaMeses || '|' || date(SProrrogaDUVigenciaActualFecha) || '|' || date(SProrrogaDUVigenciaFinalFecha) || '|' || SProrrogaDUEstatus FROM CQSProrrogaDU WHERE SProrrogaDUControlTramiteORId = 5"));
			// The licence takes status PR, the final date as its new validity, the 6 months, and
			// payment status PP.
			Assert.Equal("PR|2026-09-15|6|PP", Scalar("SELECT ControlTramiteOREstatus || '|' || date(ControlTramiteORDocumentoVigenciaFecha) || '|' || ControlTramiteORMesesProrroga || '|' || ControlTramiteORProrrogaPagoEstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
			// The new payment's request (numbered as the payment) with its one line: the variant's revenue source for the months.
			string pass = Scalar("SELECT SPagoDUId FROM CQSPagoDU WHERE SpagoDUControlTramiteORId = 5");
			// TramiteId 12 and GrupoTramiteId 4 come from the preference rows. Source 4101 comes
			// from the variant. The quantity 6 is the months requested. The request is looked up
			// by the payment's own id.
			Assert.Equal("12|4|PP|4101|6", Scalar("SELECT S.TramiteId || '|' || S.GrupoTramiteId || '|' || S.SolicitudEstado || '|' || L.SolicitudDetalleFteIngId || '|' || CAST(L.SolicitudDetalleCantidad AS INT) FROM TLSOLICITUD S JOIN TLSOLICITUDFUENTESINGRESO L ON L.SolicitudId = S.SolicitudId WHERE S.SolicitudId = " + pass));
			// The page links the cashier's pass by source, year and payment id.
			Assert.Contains("aestadocuentapredialpasecq.aspx?MT01," + Year + "," + pass, after.Html);
			Assert.Contains("prórroga de licencia de construcción", Scalar("SELECT group_concat(ControlTramiteORHistEventoObservaciones) FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 5"));
		}

		[Fact]
		public void ARefusedKeyOrNoMonthsFilesNothing( )
		{
			Page refused = Confirm("6", "1", out string received);
			Assert.Contains("clave incorrecta", HttpUtility.HtmlDecode(refused.Html));
			// Confirm inserts a new module row on every call, so clearing the table leaves the
			// second call's row as the only one.
			web.Sql("DELETE FROM XIMODULOREFERENCIA");
			Page noMonths = Confirm("0", "0", out received);
			// Zero months fails validation before the key check, so no service call arrives and
			// the capture stays empty.
			Assert.Contains("La fecha de vigencia es obligatoria", HttpUtility.HtmlDecode(noMonths.Html));
			Assert.Equal("", received);
			// Across both attempts no extension was filed and the licence kept status AU.
			Assert.Equal("0|AU", Scalar("SELECT (SELECT COUNT(*) FROM CQSProrrogaDU) || '|' || ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
		}

		[Fact]
		public void AnExistingPassIsRepricedForTheMonthsAtTheLicencesMonthlyFee( )
		{
			// A licence valid for 360 days (12 months) with a fee of 1200: 100 a month, 3 months 300.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORDocumentoExpedicionFecha = '2025-03-15', ControlTramiteORDocumentoVigenciaFecha = '2026-03-10' WHERE ControlTramiteORId = 5");
			// Pass 40 starts with a total of 999, and its line has a fixed amount of 999. Both are
			// expected to be replaced by the recomputed price.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUTotal) VALUES ('MT01', 40, 'LC', 5, 999)");
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleImporteFijo) VALUES ('MT01', 0, 0, 40, 1, 999)");
			web.Run(Reprice, "id");
			// A fee of 1200 over 12 months gives 100 a month, so 3 months is 300. That 300 becomes
			// both the line's fixed amount and the pass total. The line quantity is 3, and the
			// licence's extension payment status becomes PP.
			Assert.Equal("300|3|300|PP", Scalar("SELECT CAST(L.SolicitudDetalleImporteFijo AS INT) || '|' || CAST(L.SolicitudDetalleCantidad AS INT) || '|' || CAST(P.SPagoDUTotal AS INT) || '|' || O.ControlTramiteORProrrogaPagoEstatus FROM TLSOLICITUDFUENTESINGRESO L, CQSPagoDU P, CQControlTramiteOR O WHERE L.SolicitudId = 40 AND P.SPagoDUId = 40 AND O.ControlTramiteORId = 5"));
		}

		private static void Reprice( )
		{
			// Source MT01, pass 40, 3 months and a fee of 1200. The id written out is stored under
			// "id" for web.Run to read.
			new actualizapasecajaprorroga(new GxContext()).execute("MT01", 40, 3, 1200m, out long id);
			AppDomain.CurrentDomain.SetData("id", id);
		}

		/// <summary>A free port below 32768: the module table keeps the port as a small integer.</summary>
		private static int FreePort( )
		{
			// Starting at 28000 plus the process id modulo 4000 spreads concurrent test processes
			// over different ports. The search stops below 32768, the small-integer limit noted
			// above.
			for ( int candidate = 28000 + System.Diagnostics.Process.GetCurrentProcess().Id % 4000; candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					// A port that is already taken throws SocketException, and the next candidate
					// is tried.
					probe.Start();
					return candidate;
				}
				catch ( SocketException )
				{
				}
				finally
				{
					// The probe is always stopped, so a port found free is released for the
					// HttpListener to bind.
					probe.Stop();
				}
			}
			throw new InvalidOperationException("no free port");
		}
	}
}
