/*
 * Exercises the page for business-licence incorporation requests. It checks the display of seeded
 * request 41 inside the master page and inserts of request 42, some succeeding and some refused by
 * the fee and business-line rules. It also checks an update that notifies an event service. FormOf
 * rebuilds what a browser would post, including each drop-down's chosen value, and NewRequest
 * fills that form with a complete request, so the insert tests differ only in the fields they
 * override. The fee table is keyed by the current year, and the insert finds the fee only when the
 * form carries that year in vINCVEEJEMT.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 004: the incorporation request transaction page, inside the kute master page.</summary>
	public class Part004PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Most field names share this prefix, and the establishment's address fields add E's
		/// suffix to it.
		/// </summary>
		private const string P = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION";
		private const string E = P + "ESTABLECIMIENTO";

		public Part004PageTests( WebFixture web )
		{
			this.web = web;
			// Clears the request table and every lookup it joins, so each test sees only the rows
			// inserted below.
			web.Sql("DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacion; DELETE FROM XIPERSONAS; DELETE FROM TEGIROSCOMERCIALES; DELETE FROM TETIPOSZONAS; DELETE FROM TETIPOSESTABLECIMIENTOS; DELETE FROM TEOFICINASFISCALES; DELETE FROM TECATEGORIAS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS; DELETE FROM TETarifasLicenciasBasura");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, CURPPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'PEPJ800101HQTRRN09', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT01', 5, 'ABARROTES'); INSERT INTO TETIPOSZONAS (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('MT01', 2, 'CENTRO'); INSERT INTO TETIPOSESTABLECIMIENTOS (CveFteMT, TiposEstablecimientosId, TiposEstablecimientosDescripcion) VALUES ('MT01', 3, 'LOCAL')");
			web.Sql("INSERT INTO TEOFICINASFISCALES (CveFteMT, OficinasFiscalesId, OficinasFiscalesNombre) VALUES ('MT01', 1, 'CENTRAL'), ('MT01', 4, 'OFICINA NORTE'); INSERT INTO TECATEGORIAS (CveFteMT, CategoriasId, CategoriasDescripcion) VALUES ('MT01', 1, 'GENERAL')");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','001','001','001','0001','QUERETARO')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO TETarifasLicenciasBasura (CveFteMT, TarifasLicenciasBasuraEjercicio, TarifasLicenciasBasuraGiroId, TarifasLicenciasBasuraImpoteLicencia) VALUES ('MT01', @p0, 5, 850.5)", DateTime.Now.Year);
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacion (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionTipo, LicenciasFuncionamientoSolicitudIncorporacionStatus, LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, LicenciasFuncionamientoSolicitudIncorporacionPersonaId, LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, TiposZonasId, OficinasFiscalesId, TiposEstablecimientosId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, "
				+ "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion) "
				+ "VALUES ('MT01', 41, 'Lic', 'A', '2026-03-01', 7, 'LA TIENDITA', 2, 4, 3, 5, 'MEX','QRO','001','001','001','0001','COL5','MADERO', 45.5, '2026-03-01')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Returns the value as text in invariant culture, so a stored amount compares
					// as "850.5" whatever the machine's culture. A null result becomes an empty
					// string.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The form as a browser posts it: its inputs and each list's selected (or first) option.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// The non-greedy body with Singleline stops each match at its own closing tag, even
			// when the options span several lines.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				// A selected option wins. Otherwise the first option is taken, which is what a
				// browser submits by default.
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				if ( !o.Success )
					o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\"");
				// A list without options posts an empty value. Option values are HTML-decoded so
				// that entities in the markup are sent as plain characters.
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			return form;
		}

		/// <summary>
		/// Fills in everything a new request needs: id 42 and the seeded person, zone, type, line
		/// and locality keys. The fiscal year is left out so that each test decides it.
		/// </summary>
		private Dictionary<string, string> NewRequest( Page page )
		{
			Dictionary<string, string> form = FormOf(page);
			form[P + "ID"] = "42";
			form[P + "NOMBRECOMERCIAL"] = "PAPELERIA SOL";
			form[P + "PERSONAID"] = "7";
			form["TIPOSZONASID"] = "2";
			form["TIPOSESTABLECIMIENTOSID"] = "3";
			form[P + "GIROCOMERCIALPRINCIPALID"] = "5";
			form[E + "PAIS"] = "MEX";
			form[E + "ENTIDADFEDERATIVA"] = "QRO";
			form[E + "REGION"] = "001";
			form[E + "DISTRITO"] = "001";
			form[E + "MUNICIPIO"] = "001";
			form[E + "LOCALIDAD"] = "0001";
			form[E + "COLONIA"] = "COL5";
			form[E + "CALLE"] = "JUAREZ";
			form[E + "NUMEXTERIOR"] = "5";
			form[E + "ENTRELACALLE"] = "HIDALGO";
			form[E + "TELEFONO1"] = "4420000000";
			form[P + "NUMEROEMPLEOSGENERADOS"] = "3";
			form[E + "DIASHORARIOAUTORIZADO"] = "L-S";
			form[E + "HORAAPERTURA"] = "08:00";
			form[E + "HORACIERRE"] = "20:00";
			form[E + "OBSERVACIONES"] = "NINGUNA";
			form["LICENCIASFUNCIONAMIENTOSOLICITUDINCUSODESTINO"] = "COMERCIO";
			form["_EventName"] = "EENTER.";
			return form;
		}

		[Fact]
		public void PageShowsTheRecordOfItsKeysInsideTheMasterPage( )
		{
			Page page = web.Get("licenciasfuncionamientosolicitudincorporacionkute.aspx?DSP,MT01,41,0");
			Assert.Equal(200, page.Status);
			Assert.Contains("<div class=\"MasterPage\">", page.Html);
			Assert.Equal("LA TIENDITA", page.Field(P + "NOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field(P + "NOMBRECOMPLETO"));
			Assert.Equal("ABARROTES", page.Field(P + "GIROCOMERCIALDESCRIPCION"));
			Assert.Equal("OFICINA NORTE", page.Field("OFICINASFISCALESNOMBRE"));
			Assert.Equal("CENTRO HISTORICO", page.Field(E + "COLONIANOMBRE"));
			Assert.Equal("76000", page.Field(E + "CODIGOPOSTAL"));
			// The area 45.5 is shown with four decimals.
			Assert.Equal("45.5000", page.Field(P + "METROSCONSTRUIDOS"));
			// Display mode shows the record read-only.
			Assert.Matches("name=\"" + P + "NOMBRECOMERCIAL\"[^>]*readonly=\"readonly\"", page.Html);
		}

		[Fact]
		public void InsertPostedAsAFormIsStoredWithItsFee( )
		{
			const string url = "licenciasfuncionamientosolicitudincorporacionkute.aspx?INS,MT01,0,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = NewRequest(blank);
			// The fiscal year of the fee, as the page carries it when its caller opened it.
			form["vINCVEEJEMT"] = DateTime.Now.Year.ToString();
			Page done = web.Post(url, form, blank);
			Assert.Equal(200, done.Status);
			Assert.Equal("PAPELERIA SOL|850.5|OPERGOB|JUAREZ|1", Scalar("SELECT LicenciasFuncionamientoSolicitudIncorporacionNombreComercial || '|' || LicenciasFuncionamientoSolicitudIncorporacionImporte || '|' || TRIM(LicenciasFuncionamientoSolicitudIncorporacionUsuario) || '|' || LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle || '|' || OficinasFiscalesId FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 42"));
		}

		[Fact]
		public void InsertWithoutAFeeForTheYearIsRefused( )
		{
			const string url = "licenciasfuncionamientosolicitudincorporacionkute.aspx?INS,MT01,0,0";
			Page blank = web.Get(url);
			// Without vINCVEEJEMT no fee row applies, so the required-fee message appears and id
			// 42 is not stored.
			Page refused = web.Post(url, NewRequest(blank), blank);
			Assert.Contains("Importe de Licencia es requerido.", refused.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 42"));
		}

		[Fact]
		public void InsertNamingAnUnknownBusinessLineIsRefused( )
		{
			const string url = "licenciasfuncionamientosolicitudincorporacionkute.aspx?INS,MT01,0,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = NewRequest(blank);
			form["vINCVEEJEMT"] = DateTime.Now.Year.ToString();
			form[P + "GIROCOMERCIALPRINCIPALID"] = "99";
			Page refused = web.Post(url, form, blank);
			// The quotes in the message appear HTML-encoded in the page.
			Assert.Contains("No existe &#39;Licencias Giros Comerciales Principal&#39;.", refused.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 42"));
		}
			[Fact]
		public void UpdateIsStoredAndMarksTheCitizensRequestWithItsEvent( )
		{
			// The landador module's event service, answering on this machine where the module table says.
			// The module table keeps the port as a small integer, so the service takes a free port below 32768.
			int port = 0;
			// The starting port depends on the process id and lies between 21000 and 25999, so for
			// example id 12345 starts at 23345. Each candidate is tried in turn, moving upward,
			// until one binds.
			for ( int candidate = 21000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; port == 0 && candidate < 32768; candidate++ )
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
					// The probe is stopped whether or not it bound, which frees the chosen port
					// for the HttpListener below.
					probe.Stop();
				}
			}
			web.Sql("DELETE FROM XIMODULOREFERENCIA; DELETE FROM KUMITRAMITESOLICITUD");
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Landador', @p0, '127.0.0.1', 'Landador'); INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudDatosValEstatus) VALUES ('MT01', 900, 0)", port);
			using ( var service = new HttpListener() )
			{
				// The prefix matches the server, port and folder in the module row.
				service.Prefixes.Add("http://127.0.0.1:" + port + "/Landador/");
				service.Start();
				// Serves exactly one request, answers it with 200, and returns the request's path
				// and body for the assertions.
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string body = new StreamReader(call.Request.InputStream).ReadToEnd();
					call.Response.StatusCode = 200;
					call.Response.Close();
					return call.Request.Url.AbsolutePath + " " + body;
				});
				// The last key, 900, is the citizen's request for which the update reports its
				// event.
				string url = "licenciasfuncionamientosolicitudincorporacionkute.aspx?UPD,MT01,41,900";
				Page shown = web.Get(url);
				// Starting from the displayed record means the fields left unchanged post their
				// stored values.
				Dictionary<string, string> form = FormOf(shown);
				form["vINCVEEJEMT"] = DateTime.Now.Year.ToString();
				form[P + "NOMBRECOMERCIAL"] = "LA TIENDITA DOS";
				form[E + "NUMEXTERIOR"] = "10";
				form[E + "ENTRELACALLE"] = "ZARAGOZA";
				form[E + "TELEFONO1"] = "4421234567";
				form[P + "NUMEROEMPLEOSGENERADOS"] = "2";
				form[E + "DIASHORARIOAUTORIZADO"] = "L-V";
				form[E + "HORAAPERTURA"] = "09:00";
				form[E + "HORACIERRE"] = "18:00";
				form[E + "OBSERVACIONES"] = "NINGUNA";
				form["LICENCIASFUNCIONAMIENTOSOLICITUDINCUSODESTINO"] = "COMERCIO";
				form["_EventName"] = "EENTER.";
				Page done = web.Post(url, form, shown);
				Assert.Equal(200, done.Status);
				// Waits up to ten seconds. On a timeout, the failure message shows the text of the
				// page's gx-message.
				Assert.True(received.Wait(10000), Regex.Match(done.Html, "<div class=\"gx-message\">[^<]*</div>").Value);
				Assert.StartsWith("/Landador/awsregistrareventosolicitud.aspx ", received.Result);
				// The body names request 900 and event 17.
				Assert.Contains("<MiTramiteSolicitudId>900</MiTramiteSolicitudId><CatEventosId>17</CatEventosId>", received.Result);
			}
			// These checks run after the listener is disposed. The page saved the new name and set
			// the citizen request's status, which reads back as True.
			Assert.Equal("LA TIENDITA DOS", Scalar("SELECT LicenciasFuncionamientoSolicitudIncorporacionNombreComercial FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 41"));
			Assert.Equal("True", Scalar("SELECT MiTramiteSolicitudDatosValEstatus FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 900"));
		}
	}
}
