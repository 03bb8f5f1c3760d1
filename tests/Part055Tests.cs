/*
 * Checks the licence-renewal request page in two ways. In display mode it must show request 5 with
 * names drawn from the licence, its owner, colony, business line and income source. An insert
 * posted as a form must store a request with the fee that obtenerimporterenovacionlicencia works
 * out. The constructor reseeds licence 100 and its catalogues, a rubbish tariff and a discount for
 * the current year, and request 5 before each test.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 055: the licence-renewal request transaction page and the renewal fee it asks obtenerimporterenovacionlicencia for.</summary>
	public class Part055Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string P = "LICENCIASFUNCIONAMIENTO";
		/// <summary>
		/// R prefixes the request's own fields and P the licence's, matching the page's field
		/// names.
		/// </summary>
		private const string R = P + "SOLICITUDRENOVACION";

		public Part055Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS; DELETE FROM TEGIROSCOMERCIALES; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS; DELETE FROM COQFTEINGRESOS; DELETE FROM TETarifasLicenciasBasura; DELETE FROM TELICENCIASFUENTESINGRESOSDESCUENTOS");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstablecimientoPais, LicenciasFuncionamientoEstablecimientoEntidadFederativa, LicenciasFuncionamientoEstablecimientoRegion, LicenciasFuncionamientoEstablecimientoDistrito, LicenciasFuncionamientoEstablecimientoMunicipio, LicenciasFuncionamientoEstablecimientoLocalidad, LicenciasFuncionamientoEstablecimientoColonia, LicenciasFuncionamientoStatus, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoGiroComercialPrincipalId) VALUES ('MT01',100,'MX','23','1','1','005','1','12','A','ABARROTES LUPITA',7,3)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01',7,'JUAN PEREZ'); INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT01',3,'ABARROTES'); INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT01', 4101, 'LICENCIAS')");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX','23','1','1','005','1','CANCUN'); INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX','23','1','1','005','1','12','CENTRO',77500)");
			web.Sql("INSERT INTO TETarifasLicenciasBasura (CveFteMT, TarifasLicenciasBasuraEjercicio, TarifasLicenciasBasuraGiroId, TarifasLicenciasBasuraImporteBasura) VALUES ('MT01', @p0, 3, 800)", DateTime.Now.Year);
			// The discount is of type BAS at a rate of 25, with a date range wide enough to cover
			// the day the test runs.
			web.Sql("INSERT INTO TELICENCIASFUENTESINGRESOSDESCUENTOS (CveFteMT, LicenciasFuentesIngresosDescuentosEjercicio, LicenciasFuentesIngresosDescuentosTipo, LicenciasFuentesIngresosDescuentosConcepto, LicenciasFuentesIngresosDescuentosFechaInicial, LicenciasFuentesIngresosDescuentosFechaFinal, LicenciasFuentesIngresosDescuentosTasa) VALUES ('MT01', @p0, 'BAS', 5, '2000-01-01', '2100-12-31', 25)", DateTime.Now.Year);
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION (CveFteMT, LicenciasFuncionamientoSolicitudRenovacionId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudRenovacionFteIngreso, LicenciasFuncionamientoSolicitudRenovacionUsuario, LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, LicenciasFuncionamientoSolicitudRenovacionFecha, LicenciasFuncionamientoSolicitudRenovacionObservaciones, LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM) VALUES ('MT01', 5, 100, 4101, 'ADMIN', 1, '2026-03-01', 'RENUEVA', 'N')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// InvariantCulture keeps a numeric result written with a dot, whatever the
					// machine's culture.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void PageShowsTheRequestWithItsLicenceOwnerPlaceAndBusinessLine( )
		{
			// DSP opens request 5 of source MT01 for display.
			Page page = web.Get("tlicenciasfuncionamientosolicitudrenovacion.aspx?DSP,MT01,5,0");
			Assert.Equal(200, page.Status);
			Assert.Equal("ABARROTES LUPITA", page.Field(P + "NOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field(P + "NOMBRECOMPLETO"));
			Assert.Equal("CENTRO", page.Field(P + "ESTABLECIMIENTOCOLONIANOMBRE"));
			Assert.Equal("ABARROTES", page.Field(P + "GIROCOMERCIALDESCRIPCION"));
			Assert.Equal("LICENCIAS", page.Field(R + "DESCFTEINGRESOS"));
			Assert.Equal("RENUEVA", page.Field(R + "OBSERVACIONES"));
		}

		[Fact]
		public void InsertPostedAsAFormIsStoredWithTheRubbishFeeLessTheInapamDiscount( )
		{
			const string url = "tlicenciasfuncionamientosolicitudrenovacion.aspx?INS,MT01,6,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = blank.Form();
			// Each select's selected option is copied into the form, as a browser would post it; a
			// list with none posts an empty string.
			foreach ( Match s in Regex.Matches(blank.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form[P + "ID"] = "100";
			form[R + "FTEINGRESO"] = "4101";
			// Setting INAPAM to S applies the discount: 800 less 25% of 800 is 600, the amount the
			// test expects.
			form[R + "APLICAINAPAM"] = "S";
			form[R + "OBSERVACIONES"] = "POR POST";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, blank);
			Assert.Equal(200, done.Status);
			// The query reads back the new request 6: its licence, its observations and its stored
			// amount.
			Assert.Equal("100|POR POST|600", Scalar("SELECT LicenciasFuncionamientoId || '|' || LicenciasFuncionamientoSolicitudRenovacionObservaciones || '|' || LicenciasFuncionamientoSolicitudRenovacionImporte FROM TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION WHERE LicenciasFuncionamientoSolicitudRenovacionId = 6"));
		}
	}
}
