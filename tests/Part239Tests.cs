/*
 * Checks the schedule-change request page in its four modes, chosen by the first URL argument:
 * display, insert, update and delete. Each mode is driven by a GET, then an Enter post of the
 * returned form. The constructor seeds one licence, its holder and request 5. FormOf adds text
 * areas to the posted form. The update test also runs a local HttpListener as the
 * module-referenced service and checks that the procedure request is marked validated.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 239: the licence's schedule change request transaction (shown, inserted, updated and deleted by form post).</summary>
	public class Part239Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Common prefix of the request's field names, so S + "DIAS" names the days field.
		/// </summary>
		private const string S = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIO";
		private const string Page239 = "tlicenciasfuncionamientosolicitudcambiohorario.aspx";

		public Part239Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM XIMODULOREFERENCIA");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, LicenciasFuncionamientoEstablecimientoHoraApertura, LicenciasFuncionamientoEstablecimientoHoraCierre) VALUES ('MT01', 100, 'A', 'ABARROTES LUPITA', 'AV JUAREZ', 7, 'LUNES A VIERNES', '09:00', '18:00')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO (CveFteMT, LicenciasFuncionamentoSolicitudCambioHorarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudCambioHorarioUsuario, LicenciasFuncionamientoSolicitudCambioHorarioFecha, LicenciasFuncionamientoSolicitudCambioHorarioMotivo, LicenciasFuncionamientoSolicitudCambioHorarioDias, LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, LicenciasFuncionamientoSolicitudCambioHorarioObservaciones) VALUES ('MT01', 5, 100, 'ADMIN', '2026-03-01', 'MAS CLIENTES', 'LUNES A SABADO', '08:00', '22:00', 'SIN RUIDO')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Converts with the invariant culture so numbers read back in a fixed text
					// form whatever the machine's culture; a stored true compares as "True".
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The page's form as a browser posts it back, its text areas included.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// Matches text areas by name and HTML-decodes their inner text, overwriting any field
			// of the same name. The display test reads the observations field this way.
			foreach ( Match t in Regex.Matches(page.Html, "<textarea name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline) )
				form[t.Groups[1].Value] = HttpUtility.HtmlDecode(t.Groups[2].Value);
			return form;
		}

		[Fact]
		public void PageShowsTheRequestWithItsLicenceHoursAndHolder( )
		{
			// After the mode come the source and the request id, then a value that is 0 here and
			// 77 in the update test, where it names the procedure request to mark.
			Page page = web.Get(Page239 + "?DSP,MT01,5,0");
			Assert.Equal(200, page.Status);
			Assert.Equal("ABARROTES LUPITA", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO"));
			Assert.Equal("LUNES A VIERNES", page.Field("LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO"));
			Assert.Equal("LUNES A SABADO", page.Field(S + "DIAS"));
			Assert.Equal("22:00", page.Field(S + "HORACIERRE"));
			Assert.Equal("01/03/2026", page.Field(S + "FECHA"));
			Assert.Equal("SIN RUIDO", FormOf(page)[S + "OBSERVACIONES"]);
		}

		[Fact]
		public void InsertPostedAsAFormIsStoredForTheLicence( )
		{
			const string url = Page239 + "?INS,MT01,6,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = FormOf(blank);
			form["LICENCIASFUNCIONAMIENTOID"] = "100";
			form[S + "FECHA"] = "05/04/2026";
			form[S + "DIAS"] = "LUNES A DOMINGO";
			form[S + "HORAAPERTURA"] = "07:00";
			form[S + "MOTIVO"] = "TEMPORADA ALTA";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, blank);
			Assert.Equal(200, done.Status);
			// The concatenated select checks the posted fields in one string, and substr keeps
			// only the first ten characters of the stored date.
			Assert.Equal("100|LUNES A DOMINGO|07:00|TEMPORADA ALTA|2026-04-05", Scalar("SELECT LicenciasFuncionamientoId || '|' || LicenciasFuncionamientoSolicitudCambioHorarioDias || '|' || LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura || '|' || LicenciasFuncionamientoSolicitudCambioHorarioMotivo || '|' || substr(LicenciasFuncionamientoSolicitudCambioHorarioFecha, 1, 10) FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO WHERE CveFteMT = 'MT01' AND LicenciasFuncionamentoSolicitudCambioHorarioId = 6"));
		}

		[Fact]
		public void InsertForALicenceThatDoesNotExistIsRefused( )
		{
			const string url = Page239 + "?INS,MT01,8,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = FormOf(blank);
			form["LICENCIASFUNCIONAMIENTOID"] = "999";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, blank);
			// The refusal names the missing parent table with HTML-encoded quotes, and no row is
			// stored under id 8.
			Assert.Contains("No existe &#39;TELICENCIASFUNCIONAMIENTO&#39;.", done.Html);
			Assert.Equal("0", Scalar("SELECT count(*) FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO WHERE LicenciasFuncionamentoSolicitudCambioHorarioId = 8"));
		}

		[Fact]
		public void UpdatePostedAsAFormIsStoredAndMarksTheProcedureRequestsDataAsValidated( )
		{
			int port = 0;
			// Scans from 22000 plus the process id modulo 5000 up to below 32768 and stops at the
			// first port that binds; each probe is released in finally. If none binds, port stays
			// 0.
			for ( int candidate = 22000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; port == 0 && candidate < 32768; candidate++ )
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
			// Points the Landador module reference at the local listener, and seeds procedure
			// request 77 with its validation status at 0.
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador'); INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudDatosValEstatus) VALUES ('MT01', 77, 0)", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				// Accepts one call, answers 200 with an empty body and returns the posted body.
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string body = new StreamReader(call.Request.InputStream).ReadToEnd();
					call.Response.StatusCode = 200;
					call.Response.Close();
					return body;
				});
				const string url = Page239 + "?UPD,MT01,5,77";
				Page shown = web.Get(url);
				Dictionary<string, string> form = FormOf(shown);
				form[S + "HORACIERRE"] = "23:30";
				form["_EventName"] = "EENTER.";
				Page done = web.Post(url, form, shown);
				Assert.Equal(200, done.Status);
				Assert.True(received.Wait(10000));
				Assert.Contains("<MiTramiteSolicitudId>77</MiTramiteSolicitudId>", received.Result);
			}
			// Only the closing time changed. The motive keeps its seeded value, which shows the
			// update wrote back the other posted fields unchanged.
			Assert.Equal("23:30|MAS CLIENTES", Scalar("SELECT LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre || '|' || LicenciasFuncionamientoSolicitudCambioHorarioMotivo FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO WHERE LicenciasFuncionamentoSolicitudCambioHorarioId = 5"));
			// The flag seeded as 0 reads back as "True" after the update.
			Assert.Equal("True", Scalar("SELECT MiTramiteSolicitudDatosValEstatus FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 77"));
		}

		[Fact]
		public void DeletePostedAsAFormRemovesTheRequest( )
		{
			const string url = Page239 + "?DLT,MT01,5,0";
			Page shown = web.Get(url);
			// In delete mode the page renders with IsConfirmed already set to 1, so a single Enter
			// post removes the row.
			Assert.Equal("1", shown.Field("IsConfirmed"));
			Dictionary<string, string> form = FormOf(shown);
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, shown);
			Assert.Equal(200, done.Status);
			Assert.Equal("0", Scalar("SELECT count(*) FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO WHERE LicenciasFuncionamentoSolicitudCambioHorarioId = 5"));
		}
	}
}
