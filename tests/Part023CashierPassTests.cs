/*
 * Tests the cashier-pass row action and checks both of its outcomes in the database. With an
 * existing payment for the request, the page only opens that payment's statement. Without one, it
 * creates a payment and a cashier's request with one priced detail line, a movement, updated
 * totals and a history event. Each test reseeds the tables in the constructor and then adds the
 * rows it varies: payments, an older variant year or a preference asking for remarks. CashierPass
 * posts the action as a signed-in user, Scalar reads outcomes over its own SQLite connection, and
 * Target reads where a redirect points.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 023's "Pase de Caja" row action (calque.imprimirpasecajacontroltramiteor, part 238): the
	/// latest payment's statement, or a new payment with its cashier's request priced by
	/// calculaderechosduimporte.
	/// </summary>
	public class Part023CashierPassTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacionobrahuiww.aspx";
		/// <summary>
		/// Read once when the class is first used, so cookies, seeded rows and expected texts
		/// within a run share the same year.
		/// </summary>
		private static readonly int Year = DateTime.Now.Year;

		public Part023CashierPassTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM ALPREDIO; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQSPagoDU; DELETE FROM XI000005; DELETE FROM COQFTEINGRESOS; DELETE FROM CQCatUnidades; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDFUENTESINGRESO; DELETE FROM TLSOLICITUDMOVIMIENTO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'TERMINACION DE OBRA')");
			// The variant names revenue source 4101 only for the current year; one test moves it
			// to last year to break that link.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion,CveEjeMT,FteIngresoTramiteDUDerechoId) VALUES ('MT01',7,1,'HABITACIONAL',@p0,4101)", Year);
			// The version prices per square metre ("PU") at 12.50.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,CatTramitesDUVarVersionDatoCalculo,CatTramitesDUVarVersionMontoFijo) VALUES ('MT01',7,1,1,'PU',12.5)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT,CveFteIng,DesFteIng) VALUES ('MT01',4101,'TERMINACION DE OBRA DERECHOS')");
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT,CatUnidadesId,CatUnidadesAbreviatura) VALUES ('MT01',1,'M2')");
			// The property's owner is person 88, not applicant 1, and the created cashier's
			// request is expected under 88.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,CvePersona,PredioCveCatastral) VALUES ('MT01',500,88,'01-001-0500')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'SOLICITANTE 01')");
			// A released completion (its menu offers the pass) with one level of 100 m2.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,ControlTramiteORPantallaId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,ControlTramiteOREstatus,ControlTramiteORPagoEstatus,ControlTramiteORDocumentoEstatus,ControlTramiteORAltaFecha) VALUES ('MT01','DU',1,1,500,9,7,1,1,'LB','PP','EP','2024-03-01')");
			// Level 1 of request 1 measures 100 m2 in unit 1 (M2), which the PU price turns into
			// 100 × 12.50 = 1250.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORNivelId,ControlTramiteORNivelM2,ControlTramiteORNivelVarianteId,CatUnidadesId) VALUES ('MT01','DU',1,1,100,1,1)");
			// Group 4 and procedure 12 for the current year; both show up in the created request
			// and in its movement key 4-12-41.
			web.Sql("INSERT INTO XI000005 (CveFteMT,CveEjeMT,CveModApl,CvePref,ValNumPref) VALUES ('MT01',@p0,'CALQUE','GPOTRACALQ',4),('MT01',@p0,'CALQUE','TRAMCALQUE',12)", Year);
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// The invariant culture writes a decimal total with a dot; a NULL result
					// becomes "".
					return Convert.ToString(cmd.ExecuteScalar(), CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The list as the signed-in user sees it, with the first row's "Pase de Caja" (5) chosen and posted.</summary>
		private Page CashierPass( )
		{
			// The three cookies give the user, the source and the year the page works under; the
			// year must match the seeded variant and preference rows.
			var user = new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = Year.ToString() } };
			Page page = web.Get(Url, user);
			var form = page.Form();
			// Every select is posted with its option marked selected, HTML-decoded, or "" when
			// none is marked.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			// Row 0001 is request 1, the only request seeded in the list.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "5";
			return web.Post(Url, form, page);
		}

		/// <summary>Where a redirect sends the browser, decoded.</summary>
		private static string Target( Page page ) => HttpUtility.UrlDecode(Regex.Match(page.Html, "href=\"([^\"]*)\"").Groups[1].Value);

		[Fact]
		public void WithAPaymentThePassOpensItsStatement( )
		{
			// Payments 30 and 31 belong to request 1, and 32 belongs to request 2, which must be
			// ignored.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT,SPagoDUId,SpagoDUEntidadControl,SpagoDUControlTramiteORId,SPagoDUEstatus) VALUES ('MT01',30,'DU',1,'N'),('MT01',31,'DU',1,'N'),('MT01',32,'DU',2,'N')");
			Page pass = CashierPass();
			// The payments come latest first and each one read replaces the last, so the statement
			// opened is the procedure's earliest payment's.
			Assert.Contains("href=\"aestadocuentapredialpasecq.aspx?MT01," + Year + ",30\" target=\"_blank\"", pass.Html);
			// The payment count stays at three and no cashier's request exists, so this path
			// creates nothing.
			Assert.Equal("3", Scalar("SELECT COUNT(*) FROM CQSPagoDU"));
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM TLSOLICITUD"));
		}

		[Fact]
		public void WithoutAPaymentThePassCreatesThePaymentAndItsPricedRequest( )
		{
			// Payment 40 belongs to request 9, which doesn't exist. It only sets the highest id so
			// far, so the new payment is 41.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT,SPagoDUId,SpagoDUEntidadControl,SpagoDUControlTramiteORId) VALUES ('MT01',40,'DU',9)");
			Page pass = CashierPass();
			// The new payment takes the source's next number and the request shares it.
			Assert.Contains("href=\"aestadocuentapredialpasecq.aspx?MT01," + Year + ",41\" target=\"_blank\"", pass.Html);
			// The new payment carries entity DU, request 1, procedure 7 and the priced total 1250.
			Assert.Equal("DU|1|7|1250", Scalar("SELECT TRIM(SpagoDUEntidadControl) || '|' || SpagoDUControlTramiteORId || '|' || SPagoDUControlTramiteORTramiteId || '|' || SPagoDUTotal FROM CQSPagoDU WHERE SPagoDUId = 41"));
			// The due date is today plus 30 days, compared on its first ten characters, the
			// yyyy-MM-dd part.
			Assert.Equal(DateTime.Today.AddDays(30).ToString("yyyy-MM-dd"), Scalar("SELECT substr(SPagoDUVencimientoFecha, 1, 10) FROM CQSPagoDU WHERE SPagoDUId = 41"));
			// The request id equals the payment's 41. It takes group 4 and procedure 12 from the
			// preferences, state PP, the property owner 88, type DU and padron id 500. Its
			// description starts with two spaces before the cadastral key.
			Assert.Equal("12|4|PP|88|DU|500|  Clave Catastral: 01-001-0500", Scalar("SELECT TramiteId || '|' || GrupoTramiteId || '|' || SolicitudEstado || '|' || CvePersona || '|' || SolicitudTipoIngreso || '|' || SolicitudPadronId || '|' || SolicitudDescripcion FROM TLSOLICITUD WHERE SolicitudId = 41"));
			// One line for the level: 100 m2 at 12.50 as calculaderechosduimporte prices it.
			Assert.Equal("1|4101|100|1250|M2|4101 - TERMINACION DE OBRA DERECHOS - TERMINACION DE OBRA - HABITACIONAL - 1", Scalar("SELECT GROUP_CONCAT(SolicitudDetalleId || '|' || SolicitudDetalleFteIngId || '|' || SolicitudDetalleCantidad || '|' || SolicitudDetalleImporteFijo || '|' || SolicitudDetalleUnidadMedida || '|' || SolicitudDetalleTramiteDescripcion, '/') FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 41"));
			// The movement key is group-procedure-request: 4-12-41.
			Assert.Equal("Genera pase de caja clave: 4-12-41", Scalar("SELECT SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO WHERE SolicitudId = 41"));
			// The request's total and its level's total are both set to 1250.
			Assert.Equal("1250|1250", Scalar("SELECT o.ControlTramiteORSolicitudTotalImporte || '|' || n.ControlTramiteORNivelTotalImporte FROM CQControlTramiteOR o JOIN CQControlTramiteORNivel n ON n.ControlTramiteORId = o.ControlTramiteORId WHERE o.ControlTramiteORId = 1"));
			// The history event is recorded under the request's status LB.
			Assert.Equal("LB:impresión de pase de caja", Scalar("SELECT TRIM(ControlTramiteORHistEventoEstatus) || ':' || ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 1"));
		}

		[Fact]
		public void AVariantWithoutRevenueSourceForTheYearStopsThePass( )
		{
			// Moving the variant's year back leaves it with no revenue source for the current
			// year.
			web.Sql("UPDATE CQCatTramitesDUVariante SET CveEjeMT = @p0", Year - 1);
			Page pass = CashierPass();
			// The pass redirects to the error page before any payment is written.
			Assert.Equal(302, pass.Status);
			// The variant description enters the message padded to 100 characters, hence
			// PadRight(100); Target has already URL-decoded the query.
			Assert.Equal("/calque.asistenteerrormensaje.aspx?Las siguientes variantes de trámite:  (" + "HABITACIONAL".PadRight(100) + ")  no tienen fuentes de ingreso en el ejercicio " + Year + ", favor de verificar.", Target(pass));
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQSPagoDU"));
		}

		[Fact]
		public void WhenRemarksAreAskedForThePassGoesToThemFirst( )
		{
			// With this preference set to S, the pass first redirects to the remarks page with
			// source, entity, request and procedure 7, ending in an empty last key. No payment is
			// written yet.
			web.Sql("INSERT INTO XI000005 (CveFteMT,CveEjeMT,CveModApl,CvePref,ValOpcPref) VALUES ('MT01',@p0,'CALQUE','DESCPASECA','S')", Year);
			Page pass = CashierPass();
			Assert.Equal(302, pass.Status);
			Assert.Equal("/calque.asistenteobservacionespasecaja.aspx?MT01,DU,1,7,", Target(pass));
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQSPagoDU"));
		}
	}
}
