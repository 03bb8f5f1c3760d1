using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web;
using GeneXus.Application;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 113: verificarestatuslicencia, as the request's document printing calls it (licence found active or not);
	/// direccionarsolicitudrevision (a request sent into review).</summary>
	public class Part113Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part113Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId IN (1131, 1132); DELETE FROM XIPERSONAS WHERE CvePersona = 1130");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 1130, 'ANA LOPEZ', 'CENTRO 1')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoTipo, LicenciasFuncionamientoFechaAlta, LicenciasFuncionamientoNombreComercial) VALUES ('MT01', 1131, 1130, 'A', 'COM', '2024-03-05', 'TIENDA'), ('MT01', 1132, 1130, 'B', 'COM', '2024-03-05', 'CERRADA')");
		}

		[Fact]
		public void AnActiveLicenceGivesItsReferenceAndOriginalChain( )
		{
			var r = (object[])web.Run(Verify, "verify113");
			Assert.Equal(true, r[0]);
			Assert.Equal("MT011131" + (string)r[3] + "COM", r[1]);
			Assert.Equal("Núm. de padrón : 1131|Fecha de Alta: " + (string)r[3] + "|Nombre Comercial: TIENDA|Nombre del propietario: ANA LOPEZ|Domicilio: CENTRO 1", r[2]);
			Assert.Equal(false, r[4]);
			Assert.Equal("", r[5]);
		}

		[Fact]
		public void ARequestSentIntoReviewIsMarkedNotifiedLoggedAndOpensItsForm( )
		{
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUNOTIFICACION; DELETE FROM XIMODULOREFERENCIA; DELETE FROM XI000005 WHERE CveModApl = 'LANDADOR'");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudEstatus, MiTramiteSolicitudObservaciones, MiTramiteSolicitudReferenciaID) VALUES ('MT01', 501, 77, 12, 1, 1, 'RE', 'FALTA PLANO', 3001), ('MT01', 502, 78, 30, 1, 1, 'RE', '', 3002)");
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
					for ( int i = 0; i < 5; i++ )
					{
						HttpListenerContext call = service.GetContext();
						calls += new StreamReader(call.Request.InputStream).ReadToEnd() + "\n";
						call.Response.StatusCode = 200;
						call.Response.Close();
					}
					return calls;
				});
				var urls = (string[])web.Run(Route, "route113");
				Assert.True(received.Wait(10000));
				// The licence procedure opens its incorporation form; any other opens the request's form after marking its data validated.
				Assert.Equal("licenciasfuncionamientosolicitudincorporacionkute.aspx?UPD,MT01,3001,501", urls[0]);
				Assert.Equal("landador.mitramitesolicitudform.aspx?UPD,MT01,502,3002", urls[1]);
				string calls = received.Result;
				Assert.True(calls.IndexOf("Modificación de datos de solicitud") < calls.IndexOf("Enviado a En Revisión"));
				Assert.Contains("PEDRO", calls);
			}
			Assert.Equal("ER||ER||1", Scalar("SELECT GROUP_CONCAT(TRIM(MiTramiteSolicitudEstatus) || '|' || IFNULL(TRIM(MiTramiteSolicitudObservaciones), '') || CASE WHEN MiTramiteSolicitudId = 502 THEN '|' || MiTramiteSolicitudDatosValEstatus ELSE '' END, '|') FROM (SELECT * FROM KUMITRAMITESOLICITUD ORDER BY MiTramiteSolicitudId)"));
			Assert.Equal("1|77|501|3|Solicitud en atención,2|78|502|3|Solicitud en atención", Scalar("SELECT GROUP_CONCAT(NotificacionId || '|' || ReceptorNotificationUsuarioId || '|' || NotificacionMiTramiteSolicitudId || '|' || TipoNotificacionId || '|' || TRIM(NotificacionTitulo)) FROM (SELECT * FROM KUNOTIFICACION ORDER BY NotificacionId)"));
		}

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

		/// <summary>A port on this machine that nothing listens on, below 32768 (the module table keeps a small integer).</summary>
		private static int FreePort( )
		{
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
			for ( int i = 0; i < 2; i++ )
			{
				var context = new GxContext();
				var request = new HttpRequest("", "http://127.0.0.1/", "");
				request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
				request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
				context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
				new GeneXus.Programs.landador.direccionarsolicitudrevision(context).execute("MT01", 501 + i);
				urls[i] = context.wjLoc;
			}
			AppDomain.CurrentDomain.SetData("route113", urls);
		}

		private static void Verify( )
		{
			var context = new GxContext();
			new GeneXus.Programs.verificarestatuslicencia(context).execute("MT01", 1131, out bool active, out string reference, out string chain);
			new GeneXus.Programs.verificarestatuslicencia(context).execute("MT01", 1132, out bool other, out string otherReference, out string otherChain);
			AppDomain.CurrentDomain.SetData("verify113", new object[] { active, reference, chain, context.localUtil.Format(new DateTime(2024, 3, 5), "99/99/9999"), other, otherReference });
		}
	}
}
