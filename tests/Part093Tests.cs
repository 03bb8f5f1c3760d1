/*
 * Runs the portal's obligation and request procedures against seeded SQLite tables and checks what
 * they write or return. The constructor empties every table the tests touch. It then seeds one
 * yearly preference and four obligations, and each test adds only the rows it needs. Procedures
 * run through static helpers that store their outputs in the AppDomain under the key passed to
 * web.Run, and Column reads the tables back afterwards. The renewal test also stands up a local
 * HTTP listener to catch the outbound service call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 093: the portal's procedures on a user's obligations and requests: the owner change and
	/// the last amount copied onto the obligations, a request's payment order, the authorization
	/// stage and the licence renewal's service call.
	/// </summary>
	public class Part093Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part093Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMIOBLIGACION; DELETE FROM KUSPagoTramiteSolicitud; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM XI000005; DELETE FROM XIPERSONAS; DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO");
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'LANDADOR', 'TIPOBLICFU', '', '', 3, '')", DateTime.Now.Year);
			// Only the first two rows are user 5, type 3 and refer to 42: one by folio, one by
			// register number. Row three differs only in type (4), and row four only in user (6).
			// The preference's numeric value 3 equals the type of the rows the tests expect to
			// change.
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionFolio, MiObligacionNumPadron, MiObligacionPropietarioRFC, MiObligacionPropietarioNombre, MiObligacionUltimoImporte) VALUES ('MT01', 5, 3, '42', 0, 'OLD', 'ANTERIOR', 0), ('MT01', 5, 3, 'X', 42, 'OLD', 'ANTERIOR', 0), ('MT01', 5, 4, '42', 0, 'OLD', 'ANTERIOR', 0), ('MT01', 6, 3, '42', 0, 'OLD', 'ANTERIOR', 0)");
		}

		/// <summary>
		/// Reads the first column of every row in reader order, formatted with the invariant
		/// culture, and joins them with commas. No rows gives an empty string, and a NULL becomes
		/// an empty item, so a NULL second value reads "2,".
		/// </summary>
		private string Column( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					var values = new List<string>();
					using ( var r = cmd.ExecuteReader() )
						while ( r.Read() )
							values.Add(Convert.ToString(r[0], System.Globalization.CultureInfo.InvariantCulture));
					return string.Join(",", values);
				}
			}
		}

		[Fact]
		public void OwnerChangeCopiesTheNewOwnerOntoTheUsersObligationsOfTheLicenceAndType( )
		{
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 70, 'PELJ800101', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO (CveFteMT, LicenciasFuncionamientoSolCambioPropietarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolCambioPropietarioPersonaId) VALUES ('MT01', 9, 42, 70)");
			web.Run(Owner, "done");
			// Change request 9 points licence 42 at person 70. Both the folio match and the
			// register-number match take the new owner, while the type-4 row and user 6's row keep
			// OLD ANTERIOR.
			Assert.Equal("PELJ800101 JUAN PEREZ,PELJ800101 JUAN PEREZ,OLD ANTERIOR,OLD ANTERIOR", Column("SELECT MiObligacionPropietarioRFC || ' ' || MiObligacionPropietarioNombre FROM KUMIOBLIGACION ORDER BY rowid"));
		}

		[Fact]
		public void LastAmountIsTheRequestsPaymentTotalOnTheObligationsOfTheReferenceItReads( )
		{
			web.Sql("INSERT INTO KUSPagoTramiteSolicitud (CveFteMT, SPagoTramiteSolicitudId, SPagoTramiteSolicitudVencimientoFecha, SPagoTramiteSolicitudReciboSerie, SPagoTramiteSolicitudReciboFolio, SPagoTramiteSolicitudTotalImporte, MiTramiteSolicitudId) VALUES ('MT01', 1, '2026-01-10', 'A', 10, 900, 800), ('MT01', 2, '2026-02-10', 'B', 11, 1500.5, 800)");
			// Request 800 has two payment orders, and the one expected back is id 2 with its total
			// 1500.5. Invariant formatting keeps the decimal point a dot.
			Assert.Equal("2|1500.5|2026-02-10|B|11", web.Run(Payment, "result"));
			web.Run(LastAmount, "done");
			// The update's reference (MiTramiteSolicitudReferenciaID) is no input and nothing sets it: it reads 0.
			Assert.Equal("1500.5,0,0,0", Column("SELECT MiObligacionUltimoImporte FROM KUMIOBLIGACION ORDER BY rowid"));
		}

		[Fact]
		public void AuthorizationStageAdvancesAndTwoAreCompleteOnlyAtStageTwo( )
		{
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudNumAutorizacion, MiTramiteSolicitudEstadoAutorizacion) VALUES ('MT01', 800, 2, 0), ('MT01', 801, 0, NULL)");
			// Request 800 needs 2 authorizations and starts at stage 0. The first call moves it to
			// 1 and reports incomplete, and the second reaches 2 and reports complete. Request 801
			// needs 0, so it is complete at once and its NULL stage is left as it was.
			Assert.Equal(false, web.Run(Authorize, "result", 800L));
			Assert.Equal(true, web.Run(Authorize, "result", 800L));
			Assert.Equal(true, web.Run(Authorize, "result", 801L));
			Assert.Equal("2,", Column("SELECT MiTramiteSolicitudEstadoAutorizacion FROM KUMITRAMITESOLICITUD ORDER BY MiTramiteSolicitudId"));
		}

		[Fact]
		public void RenewalPostsTheReferenceToTheModulesService( )
		{
			// The module table keeps the port as a small integer: a free port below 32768.
			int port = 0;
			// The start lies between 26000 and 30999. For example, process id 12345 gives 26000 +
			// 2345 = 28345. The loop ends at the first port a listener can bind, and port stays 0
			// if none below 32768 can be bound.
			for ( int candidate = 26000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; port == 0 && candidate < 32768; candidate++ )
			{
				var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, candidate);
				try
				{
					probe.Start();
					port = candidate;
				}
				catch ( System.Net.Sockets.SocketException )
				{
				}
				finally
				{
					// Stop releases the probe so the HttpListener below can bind the same port.
					probe.Stop();
				}
			}
			web.Sql("DELETE FROM XIMODULOREFERENCIA; INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Tena', @p0, '127.0.0.1', 'Tena')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Tena/");
				service.Start();
				// Serves exactly one request: it reads the body, answers 200 and returns the path
				// and body for the asserts.
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string body = new StreamReader(call.Request.InputStream).ReadToEnd();
					call.Response.StatusCode = 200;
					call.Response.Close();
					return call.Request.Url.AbsolutePath + " " + body;
				});
				web.Run(Renew, "done");
				// Waits at most ten seconds, so a missing call fails the test instead of hanging
				// on GetContext.
				Assert.True(received.Wait(10000));
				Assert.StartsWith("/Tena/awsrenovacionlicenciafuncionamiento.aspx ", received.Result);
				Assert.Contains("<CveFteMT>MT01</CveFteMT><MiTramiteSolicitudReferenciaID>42</MiTramiteSolicitudReferenciaID>", received.Result);
			}
		}

		private static void Owner( ) => new actualizarpropietariomiobligacion(new GxContext()).execute("MT01", 5, 9);

		private static void LastAmount( ) => new actualizarultimoimporteobligacion(new GxContext()).execute("MT01", 5, 800);

		private static void Renew( ) => new renovacionlicenciafuncionamiento(new GxContext()).execute("MT01", 42);

		private static void Payment( )
		{
			new obtenerdatosspagomitramite(new GxContext()).execute("MT01", 800, out long id, out decimal total, out DateTime due, out string serie, out long folio);
			AppDomain.CurrentDomain.SetData("result", id + "|" + total.ToString(System.Globalization.CultureInfo.InvariantCulture) + "|" + due.ToString("yyyy-MM-dd") + "|" + serie.Trim() + "|" + folio);
		}

		private static void Authorize( )
		{
			string cve = "MT01";
			// The request id is the extra argument given to web.Run, read back from the
			// AppDomain's "args" array.
			long id = (long)((object[])AppDomain.CurrentDomain.GetData("args"))[0];
			new verificaautorizaciones(new GxContext()).execute(ref cve, ref id, out bool completo);
			AppDomain.CurrentDomain.SetData("result", completo);
		}
	}
}
