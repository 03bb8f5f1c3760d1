/*
 * Calls the inventory generator directly, outside any page. Each test seeds request rows and runs
 * Generate through web.Run, then reads the inventory, appointment and event tables. The first test
 * covers a by-day request over a weekend boundary. The second covers a calendar request, which
 * takes only the calendar's working days, and a Saturday-only request that uses its weekend hours.
 */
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

		public Part089Tests( WebFixture web )
		{
			this.web = web;
			// Each test starts with no requests, calendars, inventory, appointments or events.
			web.Sql("DELETE FROM KUSOLICITUDINVENTARIOCITA; DELETE FROM OCCALENDARIOS; DELETE FROM KuInventarioTramiteCita; DELETE FROM KUTRAMITECITA; DELETE FROM KUTRAMITECITAEVENTO");
		}

		/// <summary>
		/// Reads every row of a query and joins its cells with a bar, so whole rows compare as
		/// strings; this is why the queries format dates and trim text in SQL.
		/// </summary>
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
			// web.Run receives the Generate delegate and the name of the flag Generate sets when
			// it finishes; with no extra argument Generate uses request 1.
			web.Run(Generate, "done");
			Assert.Equal(new[] { "A" }, Rows("SELECT SolicitudInventarioCitaestatus FROM KUSOLICITUDINVENTARIOCITA"));
			// Worked: 9 to 10 at 30 minutes is 2 slots, times 2 executives is 4 per day. Friday
			// and Monday are attended days 06 and 02, while the weekend days 07 and 01 are not, so
			// two rows remain, each with 4 total, 0 assigned and 4 available.
			Assert.Equal(new[] { "2024-01-05 00:00:00|4|0|4", "2024-01-08 00:00:00|4|0|4" }, Rows("SELECT strftime('%Y-%m-%d %H:%M:%S', TramiteCitaFecha), InventarioTramiteCitaTotal, InventarioTramiteCitaAsignadas, InventarioTramiteCitaDisponibles FROM KuInventarioTramiteCita ORDER BY TramiteCitaFecha"));
			// Each slot gets one appointment per executive, numbered in order; the folio starts
			// with grouper 5 padded to three digits, then 06 for the Friday, then a five-digit
			// sequence.
			Assert.Equal(new[] { "1|0050600001|09:00:00|D|30", "2|0050600002|09:00:00|D|30", "3|0050600003|9:30:00|D|30", "4|0050600004|9:30:00|D|30" },
				Rows("SELECT TramiteCitaId, RTRIM(TramiteCitaFolio), RTRIM(TramiteCitaInicialHora), TramiteCitaEstatus, TramiteCitaDuracionMinutos FROM KUTRAMITECITA WHERE TramiteCitaFecha < '2024-01-06' ORDER BY TramiteCitaId"));
			// Two days of four appointments each make eight.
			Assert.Equal(8, Rows("SELECT 1 FROM KUTRAMITECITA").Count);
			// Each appointment receives exactly one creation event, with type R and id 1.
			Assert.Equal(new[] { "8|Creación de cita" }, Rows("SELECT COUNT(*), TramiteCitaEventoDescripcion FROM KUTRAMITECITAEVENTO WHERE TramiteCitaEventoTipo = 'R' AND TramiteCitaEventoId = 1"));
		}

		[Fact]
		public void ACalendarRequestTakesOnlyItsWorkingDaysAndSaturdayItsWeekendHours( )
		{
			// Calendar OFI: 9 January is a working day (H), 10 January a holiday; 13 January (Saturday) by day with weekend hours.
			// A calendar request works out no weekday, so its folios carry day 00.
			web.Sql("INSERT INTO OCCALENDARIOS (CveFteMT, CveTipoCalendario, CveFecCal, TpoFecCal) VALUES ('MT01', 'OFI', '2024-01-09', 'H'), ('MT01', 'OFI', '2024-01-10', 'F')");
			// Request 2 uses calendar type C with calendar OFI, hours 8 to 9 at 20 minutes and one
			// executive, giving 3 slots on each working day.
			web.Sql("INSERT INTO KUSOLICITUDINVENTARIOCITA (CveFteMT, SolicitudInventarioCitaId, SolicitudInventarioCitaIniciaHora, SolicitudInventarioCitaFinalHora, SolicitudInventarioCitaNumEjecutivos, SolicitudInventarioCitaMinutosEstmados, SolicitudInventarioCitaTipoCalendario, SolicitudInventarioCitaCveTIpoCalendario, SolicitudInventarioCitaDosInicialHora, SolicitudInventarioCitaInicialFecha, SolicitudInventarioCitaFinalFecha, SolicitudInventarioCitaFinSemanaInicialHora, SolicitudInventarioCitaFSDosInicialHora, SolicitudInventarioCitaAgrupadorId) VALUES ('MT01', 2, 8, 9, 1, 20, 'C', 'OFI', 0, '2024-01-09', '2024-01-10', 0, 0, 12)");
			// Request 3 is by day with only day 07 attended and weekend hours 10 to 11, which
			// differ from its weekday hours 8 to 9.
			web.Sql("INSERT INTO KUSOLICITUDINVENTARIOCITA (CveFteMT, SolicitudInventarioCitaId, SolicitudInventarioCitaIniciaHora, SolicitudInventarioCitaFinalHora, SolicitudInventarioCitaNumEjecutivos, SolicitudInventarioCitaMinutosEstmados, SolicitudInventarioCitaTipoCalendario, SolicitudInventarioCitaAtencionDia07, SolicitudInventarioCitaDosInicialHora, SolicitudInventarioCitaInicialFecha, SolicitudInventarioCitaFinalFecha, SolicitudInventarioCitaFinSemanaInicialHora, SolicitudInventarioCitaFinSemanaFinalHora, SolicitudInventarioCitaFSDosInicialHora, SolicitudInventarioCitaAgrupadorId) VALUES ('MT01', 3, 8, 9, 1, 20, 'D', 1, 0, '2024-01-13', '2024-01-13', 10, 11, 0, 13)");
			// Each run passes the request id as a long, which Generate unboxes.
			web.Run(Generate, "done", 2L);
			web.Run(Generate, "done", 3L);
			// Only the day marked H gets an inventory row and the holiday marked F gets none; the
			// Saturday gets 3 slots from its weekend hours.
			Assert.Equal(new[] { "12|2024-01-09|3", "13|2024-01-13|3" }, Rows("SELECT TramiteCitaAgrupadorCitaId, date(TramiteCitaFecha), InventarioTramiteCitaTotal FROM KuInventarioTramiteCita ORDER BY TramiteCitaFecha"));
			// Folios carry grouper 12 with day 00 and grouper 13 with day 07, and the Saturday
			// slots start at the weekend start hour of 10:00 rather than at 8.
			Assert.Equal(new[] { "0120000001|08:00:00", "0120000002|8:20:00", "0120000003|8:40:00", "0130700001|10:00:00", "0130700002|10:20:00", "0130700003|10:40:00" },
				Rows("SELECT RTRIM(TramiteCitaFolio), RTRIM(TramiteCitaInicialHora) FROM KUTRAMITECITA ORDER BY TramiteCitaFecha, TramiteCitaId"));
		}

		/// <summary>
		/// Reads the arguments from the AppDomain slot args and defaults the request id to 1 when
		/// none are given. The argument must be a boxed long, as with 2L and 3L, because the
		/// unboxing cast fails on any other type. The done slot is set last, only after execute
		/// returns.
		/// </summary>
		private static void Generate( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new generarinventariotramitecitas(new GxContext()).execute("MT01", args.Length > 0 ? (long)args[0] : 1L);
			AppDomain.CurrentDomain.SetData("done", true);
		}
	}
}
