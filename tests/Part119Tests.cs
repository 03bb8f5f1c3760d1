/*
 * Runs two visit procedures and checks the rows they leave in the visit and event tables. The
 * constructor empties both tables, seeds two visits for request 5, and seeds events 1 and 5 for
 * visit 1. Each test calls a procedure through web.Run with a fresh GxContext. It then reads the
 * outcome with a direct SQLite query that concatenates the rows into one string.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 119: a visit's follow-up (actualizaincidenciavisita) and its event history (registrahistoricoeventovisita), called as a caller calls them.</summary>
	public class Part119Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part119Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCTORBitacoraVisita; DELETE FROM CQCTORVIsitasHistEvento");
			web.Sql("INSERT INTO CQCTORBitacoraVisita (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORBitacoraVisitaClasificacion) VALUES ('MT01', 'DU', 5, 1, 'PE'), ('MT01', 'DU', 5, 2, 'PE')");
			web.Sql("INSERT INTO CQCTORVIsitasHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORVIsitasHistEventoId) VALUES ('MT01', 'DU', 5, 1, 1), ('MT01', 'DU', 5, 1, 5)");
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file on each call and returns the
		/// first column of the first row as invariant-culture text.
		/// </summary>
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

		[Fact]
		public void FollowUpOverwritesOnlyTheVisitGiven( )
		{
			web.Run(Actualiza, "result");
			// Visits are concatenated in descending id order: visit 2 holds the user, date and
			// classification passed in, while visit 1 keeps an empty user and date and its seeded
			// 'PE'.
			Assert.Equal("2|PEDRO|2024-05-02|AT/1|||PE", Scalar("SELECT GROUP_CONCAT(CTORBitacoraVisitaId || '|' || IFNULL(TRIM(CTORBitacoraVisitaActualizaUsuario), '') || '|' || IFNULL(DATE(CTORBitacoraVisitaActualizaFecha), '') || '|' || TRIM(CTORBitacoraVisitaClasificacion), '/') FROM (SELECT * FROM CQCTORBitacoraVisita ORDER BY CTORBitacoraVisitaId DESC)"));
		}

		[Fact]
		public void EventIsNumberedAfterTheVisitsHighestAndTheFirstOfAVisitIsOne( )
		{
			web.Run(Registra, "result");
			// Worked: visit 1 already has events 1 and 5, so the new event is 6, the highest plus
			// one rather than the count plus one. Visit 2 had no events, so its first is 1. Seeded
			// rows have a null user, so IFNULL drops their tail.
			Assert.Equal("1:1/1:5/1:6:WEBSERVICE:CE:Cerrada/2:1:WEBSERVICE:AB:Abierta", Scalar("SELECT GROUP_CONCAT(CTORBitacoraVisitaId || ':' || CTORVIsitasHistEventoId || IFNULL(':' || TRIM(CTORVIsitasHistEventoUsuario) || ':' || CTORVIsitasHistEventoEstatus || ':' || CTORVIsitasHistEventoObservaciones, ''), '/') FROM (SELECT * FROM CQCTORVIsitasHistEvento ORDER BY CTORBitacoraVisitaId, CTORVIsitasHistEventoId)"));
		}

		private static void Actualiza( )
		{
			string fuente = "MT01", entidad = "DU", observaciones = "Revisada", usuario = "PEDRO", clasificacion = "AT";
			int tramite = 5, visita = 2;
			DateTime fecha = new DateTime(2024, 5, 2);
			// Every argument is passed by ref, so each value has to sit in a local variable first.
			new actualizaincidenciavisita(new GxContext()).execute(ref fuente, ref entidad, ref tramite, ref visita, ref fecha, ref observaciones, ref usuario, ref clasificacion);
		}

		private static void Registra( )
		{
			string cerrada = "CE", abierta = "AB";
			// The status is a ref argument, so it is held in a local; the two calls log one event
			// each on visits 1 and 2.
			new registrahistoricoeventovisita(new GxContext()).execute("MT01", "DU", 5, 1, "Cerrada", ref cerrada);
			new registrahistoricoeventovisita(new GxContext()).execute("MT01", "DU", 5, 2, "Abierta", ref abierta);
		}
	}
}
