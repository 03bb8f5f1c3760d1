/*
 * Drives the site operations page through its FIRST, ENTER and DELETE events, then checks both the
 * rendered fields and the rows left in SQLite. The constructor clears the tables and seeds one
 * address chain from country down to neighbourhood, plus one procedure, one request, one operation
 * type and one site operation. Each lookup the page makes therefore has exactly one row to find.
 * Post copies the page's form, lays the given values and the event over it, and posts it back with
 * the page's state. Text reads a single value straight from the database file for checks the page
 * does not show.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 142: the sites' operations (landador.operacionsitio, table KUOperacionSitio).</summary>
	public class Part142Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.operacionsitio.aspx";
		private readonly WebFixture web;

		public Part142Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUOperacionSitio; DELETE FROM KUOPERACIONSITIOHISTEVENTO; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUTipoOperacionSitio; DELETE FROM CQCatTramitesDU; DELETE FROM XIPAISES; DELETE FROM XIENTIDADESFEDERATIVAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS");
			web.Sql("INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO')");
			web.Sql("INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO')");
			web.Sql("INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'NORTE')");
			web.Sql("INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'DISTRITO UNO')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '9', 'TULUM')");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '9', '1', 'TULUM CENTRO')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '9', '1', '15', 'LA VELETA', 77760)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus) VALUES ('MT01', 501, 7, 'Casa habitacion', 'EI')");
			web.Sql("INSERT INTO KUTipoOperacionSitio (CveFteMT, TipoOperacionSitioID, TipoOperacionSitioDescripcion) VALUES ('MT01', 3, 'Inspeccion de obra')");
			// Operation 1 points at request 501, type 3 and the seeded address. It has status ASI
			// and a geolocation that ENTER accepts, which the update test relies on.
			web.Sql("INSERT INTO KUOperacionSitio (CveFteMT, OperacionSitioID, OperacionSitioRegistroFecha, MiTramiteSolicitudId, OperacionSitioEstatus, TipoOperacionSitioID, OperacionSitioCalle, OperacionSitioNumeroExterior, OperacionSitioCP, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, OperacionSitioGeolocalizacion, OperacionSitioObservaciones, OperacionSitioIsEventual) VALUES ('MT01', 1, '2026-11-20', 501, 'ASI', 3, 'Calle 10 Sur', '25', 77760, 'MX', '23', '1', '1', '9', '1', '15', '20.21, -87.46', 'Revisar barda', 0)");
		}

		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a null scalar into an empty string. TrimEnd drops
					// trailing spaces so comparisons see only the value.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>Posts the page's form back with these values changed and this event.</summary>
		private Page Post( Page page, string evt, Dictionary<string, string> values )
		{
			// The form starts from the fields the page rendered, so untouched inputs and hidden
			// state post back as they were. Entries in values then replace existing keys or add
			// new ones.
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		/// <summary>
		/// A blank GET followed by the FIRST event loads the first operation into the form; the
		/// constructor seeds only one.
		/// </summary>
		private Page First( ) => Post(web.Get(Url), "EFIRST.", new Dictionary<string, string>());

		[Fact]
		public void FirstShowsTheSiteWithItsRequestTypeAndAddressNames( )
		{
			Page page = First();
			Assert.Equal(200, page.Status);
			Assert.Equal("1", page.Field("OPERACIONSITIOID"));
			// The stored ISO date is shown in day/month/year form.
			Assert.Equal("20/11/2026", page.Field("OPERACIONSITIOREGISTROFECHA"));
			Assert.Equal("Casa habitacion", page.Field("MITRAMITESOLICITUDDESCRIPCION"));
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("Inspeccion de obra", page.Field("TIPOOPERACIONSITIODESCRIPCION"));
			Assert.Equal("QUINTANA ROO", page.Field("NOMBREENTIDADFEDERATIVA"));
			Assert.Equal("LA VELETA", page.Field("NOMBRECOLONIA"));
			// The municipality and the request status are drop-downs, so these checks look for the
			// selected option rather than a field value.
			Assert.Contains("<option value=\"9\" selected=\"selected\">TULUM</option>", page.Html);
			Assert.Contains("<option value=\"EI\" selected=\"selected\">Enviada a Inspeccion</option>", page.Html);
		}

		[Fact]
		public void EnterUpdatesTheSiteAndRefusesALocationOutOfPattern( )
		{
			// A geolocation that does not fit the pattern makes ENTER fail. The status changed in
			// the same post must still read ASI in the table, which shows that nothing was saved.
			Page bad = Post(First(), "EENTER.", new Dictionary<string, string> { { "OPERACIONSITIOGEOLOCALIZACION", "19,-99" }, { "OPERACIONSITIOESTATUS", "ATE" } });
			Assert.Contains("El valor de Ubicaci&#243;n no coincide con el patr&#243;n especificado", bad.Html);
			Assert.Equal("ASI", Text("SELECT OperacionSitioEstatus FROM KUOperacionSitio WHERE OperacionSitioID = 1"));
			// A fresh FIRST keeps the valid geolocation. The update changes status and
			// observations and leaves the registration date as stored.
			Page done = Post(First(), "EENTER.", new Dictionary<string, string> { { "OPERACIONSITIOOBSERVACIONES", "Barda revisada" }, { "OPERACIONSITIOESTATUS", "ATE" } });
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			Assert.Equal("ATE|Barda revisada|2026-11-20", Text("SELECT OperacionSitioEstatus || '|' || OperacionSitioObservaciones || '|' || OperacionSitioRegistroFecha FROM KUOperacionSitio WHERE OperacionSitioID = 1"));
		}

		[Fact]
		public void EnterInsertsANewSiteOnlyForAnExistingRequest( )
		{
			// A complete new operation 2 whose request id 999 has no request row. The date is
			// typed in day/month/year form and is expected in ISO form once stored.
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "OPERACIONSITIOID", "2" }, { "OPERACIONSITIOREGISTROFECHA", "05/12/2026" }, { "MITRAMITESOLICITUDID", "999" }, { "OPERACIONSITIOESTATUS", "PEN" }, { "TIPOOPERACIONSITIOID", "3" }, { "OPERACIONSITIOCALLE", "Av. Coba" }, { "CVEPAIS", "MX" }, { "CVEENTIDADFEDERATIVA", "23" }, { "CVEREGION", "1" }, { "CVEDISTRITO", "1" }, { "CVEMUNICIPIO", "9" }, { "CVELOCALIDAD", "1" }, { "CVECOLONIA", "15" } };
			// This starts from a blank GET instead of First, so ENTER posts a new record rather
			// than editing operation 1.
			Page bad = Post(web.Get(Url), "EENTER.", values);
			Assert.Contains("No existe &#39;Mi Tr&#225;mite&#39;.", bad.Html);
			// The refused insert must leave no row with id 2.
			Assert.Equal("0", Text("SELECT COUNT(*) FROM KUOperacionSitio WHERE OperacionSitioID = 2"));
			// Pointing at the seeded request 501 lets the same values be inserted.
			values["MITRAMITESOLICITUDID"] = "501";
			Post(web.Get(Url), "EENTER.", values);
			Assert.Equal("PEN|Av. Coba|501|2026-12-05", Text("SELECT OperacionSitioEstatus || '|' || OperacionSitioCalle || '|' || MiTramiteSolicitudId || '|' || OperacionSitioRegistroFecha FROM KUOperacionSitio WHERE CveFteMT = 'MT01' AND OperacionSitioID = 2"));
		}

		[Fact]
		public void DeleteIsRefusedWhileTheSiteHasHistory( )
		{
			// One history event that references operation 1 is expected to block its deletion.
			web.Sql("INSERT INTO KUOPERACIONSITIOHISTEVENTO (CveFteMT, OperacionSitioID, OperacionSitioHistEventoId, OperacionSitioHistEventoObservaciones) VALUES ('MT01', 1, 1, 'Asignada')");
			Page refused = Post(First(), "EDELETE.", new Dictionary<string, string>());
			Assert.Contains("No se puede eliminar: hay registros de Operacion Sitio Hist Evento que lo usan.", refused.Html);
			Assert.Equal("1", Text("SELECT COUNT(*) FROM KUOperacionSitio"));
			// Once the history is removed, the same DELETE is expected to empty the table.
			web.Sql("DELETE FROM KUOPERACIONSITIOHISTEVENTO");
			Post(First(), "EDELETE.", new Dictionary<string, string>());
			Assert.Equal("0", Text("SELECT COUNT(*) FROM KUOperacionSitio"));
		}
	}
}
