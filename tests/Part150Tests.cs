/*
 * Checks the procedure that creates an inspection site operation for a request. The new operation
 * must take the id after the seeded operation 4, take its address from the request's form, and get
 * a first history event. The test seeds operation 4 for another request and a form for request 7,
 * runs Crear through web.Run, then reads the results straight from SQLite with Scalar.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 150: landador.crearinspeccionoperacionsitio (a request's site operation and its first history event; no built line calls it).</summary>
	public class Part150Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part150Tests( WebFixture web )
		{
			this.web = web;
		}

		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		[Fact]
		public void CreatesTheNextSiteOperationAtTheRequestsFormAddressWithItsFirstEvent( )
		{
			web.Sql("DELETE FROM KUOperacionSitio; DELETE FROM KUOPERACIONSITIOHISTEVENTO; DELETE FROM MiTramiteSolicitudForm");
			web.Sql("INSERT INTO KUOperacionSitio (CveFteMT, OperacionSitioID, MiTramiteSolicitudId) VALUES ('MT01', 4, 1)");
			web.Sql("INSERT INTO MiTramiteSolicitudForm (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudFormDomicilioCalle, MiTramiteSolicitudFormDomicilioNumExt, MiTramiteSolicitudFormDomicilioNumInt, MiTramiteSolicitudFormDomicilioCodigoPostal) VALUES ('MT01', 7, 1, 'HIDALGO', '12', 'A', 76000)");
			web.Run(Crear, "done");
			// The arguments 7, 3, 0012 and VISITA land as request id, operation type,
			// neighbourhood key and observations. Status becomes PEN, and street, outer and inner
			// numbers and postal code come from the form row.
			Assert.Equal("7|PEN|3|HIDALGO|12|A|76000|0012|VISITA", Scalar("SELECT MiTramiteSolicitudId || '|' || TRIM(OperacionSitioEstatus) || '|' || TipoOperacionSitioID || '|' || OperacionSitioCalle || '|' || TRIM(OperacionSitioNumeroExterior) || '|' || TRIM(OperacionSitioNumeroInterior) || '|' || OperacionSitioCP || '|' || TRIM(CveColonia) || '|' || OperacionSitioObservaciones FROM KUOperacionSitio WHERE OperacionSitioID = 5"));
			// A single history row is expected, for operation 5 with event id 1.
			Assert.Equal("5|1", Scalar("SELECT OperacionSitioID || '|' || OperacionSitioHistEventoId FROM KUOPERACIONSITIOHISTEVENTO"));
		}

		private static void Crear( )
		{
			new crearinspeccionoperacionsitio(new GxContext()).execute("MT01", 7, 3, "0012", "VISITA");
			// Sets the slot web.Run waits on; the outcome is checked in the database, not in this
			// value.
			AppDomain.CurrentDomain.SetData("done", true);
		}
	}
}
