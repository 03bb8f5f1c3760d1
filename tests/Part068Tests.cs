/*
 * Runs the procedure that turns payment request 555 into a cashier's request and checks the rows
 * it writes. Under the current year the constructor seeds the values that appear as group 4,
 * procedure 12 and an UMA value of 100. It also seeds a procedure version charged in UMAs with a
 * rounding source, and a fixed charge for one data of field 3. It adds the user whose person
 * becomes the request's person, and request 90 with its observations and two chosen fields. Create
 * runs through web.Run, and Scalar reads the results from the database.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 068: the cashier's request of a citizen's payment request (calque.creasolicitudpasecajatramiteunilinea),
	/// as its callers run it in their context: the movement, the request, the fee line, a line for each chosen
	/// field that carries a charge, the rounding line and the payment request's total.
	/// </summary>
	public class Part068Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part068Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000005; DELETE FROM KUSPagoTramiteSolicitud; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramiteDatosCobro; DELETE FROM MiTramiteSolicitudForm; DELETE FROM KUMITRAMITESOLICITUDCAMPOSSELECCION; DELETE FROM KUCUSUARIO; DELETE FROM COQFTEINGRESOS; DELETE FROM TLSOLICITUD; DELETE FROM TLSOLICITUDMOVIMIENTO; DELETE FROM TLSOLICITUDFUENTESINGRESO");
			// The preference rows are keyed by the year read here at run time.
			int year = DateTime.Now.Year;
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'LANDADOR', 'GPOTRAKUTE', 4, ''), ('MT01', @p0, 'LANDADOR', 'TRAMITKUTE', 12, ''), ('MT01', @p0, 'COATL', 'VALORDEUMA', 100, ''), ('MT01', @p0, 'LANDADOR', 'NOAPLIREDO', 0, 'N'), ('MT01', @p0, 'LANDADOR', 'FTEINGREDO', 0, '')", year);
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'CONSTANCIA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, FteIngresoTramiteDUDerechoId) VALUES ('MT01', 7, 1, 501)");
			// Version 2 is charged as 1.5 UMAs and names income source 509 for the rounding line.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionIsCobroMultiple, CatTramitesDUVarVersionFteRedondeoId) VALUES ('MT01', 7, 1, 2, 'UM', 1.5, 1, 509)");
			// The chosen field 3 carries a fixed charge of 20.30 (data 2); field 4's chosen data has none.
			web.Sql("INSERT INTO CQCatTramiteDatosCobro (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CatTramiteDatosCobroId, CatTramiteDatosCobroCalculo, CatTramiteDatosCobroMontoFijo, FteIngresoDerechosCobroId) VALUES ('MT01', 7, 1, 2, 3, 2, 'MF', 20.30, 502)");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT01', 501, 'DERECHOS'), ('MT01', 502, 'COPIAS'), ('MT01', 509, 'REDONDEO')");
			// User 33's person 808 is what the request stores as its person.
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioPersonaId) VALUES (33, 808)");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 90, 33, 7, 1, 2)");
			web.Sql("INSERT INTO MiTramiteSolicitudForm (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudFormObservaciones) VALUES ('MT01', 90, 1, 'ENTREGA EN VENTANILLA')");
			// Field 3 chose data 2, which matches the charge row; field 4 chose data 9, which has
			// no charge, so it adds no line.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDCAMPOSSELECCION (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudCamposSeleccionId, MiTramiteSolicitudCamposSeleccionDatoId) VALUES ('MT01', 90, 1, 3, 2), ('MT01', 90, 1, 4, 9)");
			// The payment request starts at a total of 0, and the procedure writes the new total
			// into it.
			web.Sql("INSERT INTO KUSPagoTramiteSolicitud (CveFteMT, SPagoTramiteSolicitudId, MiTramiteSolicitudId, SPagoTramiteSolicitudTotalImporte) VALUES ('MT01', 555, 90, 0)");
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

		private static void Create( )
		{
			string observaciones = "";
			// The observations go in by reference and start empty.
			new creasolicitudpasecajatramiteunilinea(new GxContext()).execute("MT01", 555, ref observaciones);
		}

		[Fact]
		public void TheRequestGetsTheFeeTheChosenFieldsChargeAndTheRounding( )
		{
			// The result slot is named, but Create leaves nothing in it.
			web.Run(Create, "none");
			// The movement description carries the group, procedure and request numbers, as
			// 4-12-555.
			Assert.Equal("Genera pase de caja clave: 4-12-555", Scalar("SELECT SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO WHERE GrupoTramiteId = 4 AND TramiteId = 12 AND SolicitudId = 555"));
			// TRIM drops padding from the description and the state; the request takes the
			// procedure name, state PP, person 808 and the form's observations.
			Assert.Equal("CONSTANCIA|PP|808|ENTREGA EN VENTANILLA", Scalar("SELECT TRIM(SolicitudDescripcion) || '|' || TRIM(SolicitudEstado) || '|' || CvePersona || '|' || SolicitudObservaciones FROM TLSOLICITUD WHERE SolicitudId = 555"));
			// 1.5 UMAs of 100.00, the field's 20.30 and the rounding of 170.30 down to 170.
			Assert.Equal("1:501:150|2:502:20.3|3:509:-0.3", Scalar("SELECT GROUP_CONCAT(SolicitudDetalleId || ':' || SolicitudDetalleFteIngId || ':' || (SolicitudDetalleImporteFijo + 0), '|') FROM (SELECT * FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 555 ORDER BY SolicitudDetalleId)"));
			// Adding 0 turns each stored amount into a number, so 150.00 prints as 150. The detail
			// lines above follow detail order: fee 150 on 501, charge 20.3 on 502 and rounding
			// -0.3 on 509. Here 150 plus 20.3, less the 0.3, gives the total of 170.
			Assert.Equal("170", Scalar("SELECT SPagoTramiteSolicitudTotalImporte + 0 FROM KUSPagoTramiteSolicitud WHERE SPagoTramiteSolicitudId = 555"));
		}
	}
}
