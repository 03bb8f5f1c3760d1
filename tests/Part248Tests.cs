/*
 * Runs creasolicitudpasecajatramitedulinea for payment 41 inside the web fixture and checks what
 * it writes. The constructor clears thirteen tables. It then seeds one procedure request with a
 * single level of 100.5 at a fixed amount of 12.5, the payment that points at that request, and
 * preferences keyed by the current year. Scalar reads each written value back with its own SQLite
 * query.
 */
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 248: the online cashier's request of a payment (calque.creasolicitudpasecajatramitedulinea), run on its payment.</summary>
	public class Part248Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private static readonly int Year = DateTime.Now.Year;

		public Part248Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM ALPREDIO; DELETE FROM CQSPagoDU; DELETE FROM XI000005; DELETE FROM COQFTEINGRESOS; DELETE FROM CQCatUnidades; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDFUENTESINGRESO; DELETE FROM TLSOLICITUDMOVIMIENTO");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'TERMINACION DE OBRA')");
			// @p0 is bound to Year, so the variant and its income source 4101 are set for the
			// current year.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion,CveEjeMT,FteIngresoTramiteDUDerechoId) VALUES ('MT01',7,1,'HABITACIONAL',@p0,4101)", Year);
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,CatTramitesDUVarVersionDatoCalculo,CatTramitesDUVarVersionMontoFijo) VALUES ('MT01',7,1,1,'PU',12.5)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT,CveFteIng,DesFteIng) VALUES ('MT01',4101,'DERECHOS'),('MT01',9001,'REDONDEO')");
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT,CatUnidadesId,CatUnidadesAbreviatura) VALUES ('MT01',1,'M2')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,CvePersona,PredioCveCatastral) VALUES ('MT01',500,88,'01-001-0500')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORSolicitantePersonaId,ControlTramiteORPredioId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId) VALUES ('MT01','DU',1,1,500,7,1,1)");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORNivelId,ControlTramiteORNivelM2,ControlTramiteORNivelVarianteId,CatUnidadesId) VALUES ('MT01','DU',1,1,100.5,1,1)");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT,SPagoDUId,SpagoDUEntidadControl,SpagoDUControlTramiteORId) VALUES ('MT01',41,'DU',1)");
			// Of the four current-year preferences, GPOTRACALQ 4, TRAMCALQUE 12 and FTEINGREDO
			// 9001 reappear below as the group, the procedure and the rounding line's income
			// source.
			web.Sql("INSERT INTO XI000005 (CveFteMT,CveEjeMT,CveModApl,CvePref,ValNumPref,ValOpcPref) VALUES ('MT01',@p0,'CALQUE','GPOTRACALQ',4,''),('MT01',@p0,'CALQUE','TRAMCALQUE',12,''),('MT01',@p0,'CALQUE','NOAPLIREDO',0,'N'),('MT01',@p0,'CALQUE','FTEINGREDO',9001,'')", Year);
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file and returns the first column of
		/// the first row as invariant-culture text, so decimals keep a dot. A query with no rows
		/// gives an empty string.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>
		/// remarks is passed by ref, and its value EN LINEA ends up as the request's observation
		/// text.
		/// </summary>
		private static void Create( )
		{
			string remarks = "EN LINEA";
			new creasolicitudpasecajatramitedulinea(new GxContext()).execute("MT01", 41, ref remarks);
		}

		[Fact]
		public void ThePaymentGetsItsRequestWithTheLevelLineAndTheRoundingLine( )
		{
			web.Run(Create, "none");
			// The request takes id 41 from the payment, person 88 and id 500 from the property,
			// and status PP; its description starts with two spaces before Clave Catastral.
			Assert.Equal("12|4|PP|OPERGOB|88|500|EN LINEA|  Clave Catastral 01-001-0500", Scalar("SELECT TramiteId || '|' || GrupoTramiteId || '|' || SolicitudEstado || '|' || TRIM(SolicitudUsuario) || '|' || CvePersona || '|' || SolicitudPadronId || '|' || SolicitudObservaciones || '|' || SolicitudDescripcion FROM TLSOLICITUD WHERE SolicitudId = 41"));
			// 100.5 m2 at 12.50 is 1256.25; the rounding line takes it down to 1256.
			Assert.Equal("1|4101|100.5|1256.25|M2|4101 - DERECHOS - TERMINACION DE OBRA - HABITACIONAL - 1/2|9001|1|-0.25|M2|9001 - REDONDEO", Scalar("SELECT GROUP_CONCAT(SolicitudDetalleId || '|' || SolicitudDetalleFteIngId || '|' || SolicitudDetalleCantidad || '|' || SolicitudDetalleImporteFijo || '|' || SolicitudDetalleUnidadMedida || '|' || SolicitudDetalleTramiteDescripcion, '/') FROM (SELECT * FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 41 ORDER BY SolicitudDetalleId)"));
			// The payment total and the request total both carry the rounded 1256, not 1256.25.
			Assert.Equal("1256|1256", Scalar("SELECT p.SPagoDUTotal || '|' || o.ControlTramiteORSolicitudTotalImporte FROM CQSPagoDU p JOIN CQControlTramiteOR o ON o.ControlTramiteORId = p.SpagoDUControlTramiteORId"));
			// The due date is thirty days after today, compared on its first ten characters.
			Assert.Equal(DateTime.Today.AddDays(30).ToString("yyyy-MM-dd"), Scalar("SELECT substr(SPagoDUVencimientoFecha, 1, 10) FROM CQSPagoDU"));
			// The movement text joins group 4, procedure 12 and payment 41 with hyphens.
			Assert.Equal("Genera pase de caja clave: 4-12-41", Scalar("SELECT SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO WHERE SolicitudId = 41"));
		}
	}
}
