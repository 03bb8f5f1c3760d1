using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 089: the generation of the appointment inventory of a request
	/// (landador.generarinventariotramitecitas, as the request transaction calls it): on each
	/// attended weekday of the period one inventory row of executives x slots and one appointment a
	/// slot and executive, each with its creation event; the request is marked applied.
	/// </summary>
	public class Part089Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part089Tests( WebFixture web ) { this.web = web; }

		private List<string> Rows( string sql )
		{
			var rows = new List<string>();
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				cmd.CommandText = sql;
				using ( var r = cmd.ExecuteReader() )
					while ( r.Read() )
					{
						var cells = new object[r.FieldCount];
						r.GetValues(cells);
						rows.Add(string.Join("|", cells));
					}
			}
			return rows;
		}

		[Fact]
		public void InventoryCoversTheAttendedWeekdaysOfThePeriod( )
		{
			// Friday 5 to Monday 8 January 2024, Monday to Friday, 9:00 to 10:00, 30 minutes, 2 executives.
			web.Sql("INSERT INTO KUSOLICITUDINVENTARIOCITA (CveFteMT, SolicitudInventarioCitaId, SolicitudInventarioCitaestatus, SolicitudInventarioCitaIniciaHora, SolicitudInventarioCitaFinalHora, SolicitudInventarioCitaNumEjecutivos, SolicitudInventarioCitaMinutosEstmados, SolicitudInventarioCitaTipoCalendario, SolicitudInventarioCitaAtencionDia01, SolicitudInventarioCitaAtencionDia02, SolicitudInventarioCitaAtencionDia03, SolicitudInventarioCitaAtencionDia04, SolicitudInventarioCitaAtencionDia05, SolicitudInventarioCitaAtencionDia06, SolicitudInventarioCitaAtencionDia07, SolicitudInventarioCitaDosInicialHora, SolicitudInventarioCitaDosFinalHora, SolicitudInventarioCitaInicialFecha, SolicitudInventarioCitaFinalFecha, SolicitudInventarioCitaFinSemanaInicialHora, SolicitudInventarioCitaFinSemanaFinalHora, SolicitudInventarioCitaFSDosInicialHora, SolicitudInventarioCitaFSDosFinalHora, SolicitudInventarioCitaAgrupadorId) VALUES ('MT01', 1, 'P', 9, 10, 2, 30, 'D', 0, 1, 1, 1, 1, 1, 0, 0, 0, '2024-01-05', '2024-01-08', 0, 0, 0, 0, 5)");
			web.Run(Generate, "done");
			Assert.Equal(new[] { "A" }, Rows("SELECT SolicitudInventarioCitaestatus FROM KUSOLICITUDINVENTARIOCITA"));
			Assert.Equal(new[] { "2024-01-05 00:00:00|4|0|4", "2024-01-08 00:00:00|4|0|4" }, Rows("SELECT strftime('%Y-%m-%d %H:%M:%S', TramiteCitaFecha), InventarioTramiteCitaTotal, InventarioTramiteCitaAsignadas, InventarioTramiteCitaDisponibles FROM KuInventarioTramiteCita ORDER BY TramiteCitaFecha"));
			Assert.Equal(new[] { "1|0050600001|09:00:00|D|30", "2|0050600002|09:00:00|D|30", "3|0050600003|9:30:00|D|30", "4|0050600004|9:30:00|D|30" },
				Rows("SELECT TramiteCitaId, RTRIM(TramiteCitaFolio), RTRIM(TramiteCitaInicialHora), TramiteCitaEstatus, TramiteCitaDuracionMinutos FROM KUTRAMITECITA WHERE TramiteCitaFecha < '2024-01-06' ORDER BY TramiteCitaId"));
			Assert.Equal(8, Rows("SELECT 1 FROM KUTRAMITECITA").Count);
			Assert.Equal(new[] { "8|Creación de cita" }, Rows("SELECT COUNT(*), TramiteCitaEventoDescripcion FROM KUTRAMITECITAEVENTO WHERE TramiteCitaEventoTipo = 'R' AND TramiteCitaEventoId = 1"));
		}

		private static void Generate( )
		{
			new generarinventariotramitecitas(new GxContext()).execute("MT01", 1);
			AppDomain.CurrentDomain.SetData("done", true);
		}
	}
}
