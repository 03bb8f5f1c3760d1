/*
 * Checks a procedure that records a payment. Pay runs it with the payment id taken from the app
 * domain's "args" data and stores the out observations under "result", which web.Run reads back.
 * The seed holds one pending payment 31 linked to record 9 of entity LF, a second record 10 and
 * one history event. One test pays 31 and checks the payment, both records and the new event; the
 * other pays an unknown id and checks that nothing changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 274: a procedure's payment is recorded, its record marked paid and the event written to its history.</summary>
	public class Part274Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part274Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUPagoFecha, SpagoDUReciboSerie, SpagoDUReciboFolio) VALUES ('MT01', 31, 'LF', 9, 'PE', NULL, '', 0)");
			// Only record 9 is linked to payment 31, so record 10 shows whether the update is
			// limited to the linked record.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORPagoEstatus) VALUES ('MT01','LF',9,'N'), ('MT01','LF',10,'N')");
			// The existing event 1 makes the new event's id 2.
			web.Sql("INSERT INTO CQControlTramiteORHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORHistEventoId, ControlTramiteORHistEventoFecha, ControlTramiteORHistEventoHora, ControlTramiteORHistEventoUsuario, ControlTramiteORHistEventoEstatus, ControlTramiteORHistEventoObservaciones) VALUES ('MT01','LF',9,1,'2026-01-02','10:00:00','ANA','AL','Alta')");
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

		[Fact]
		public void PaymentMarksTheRecordPaidAndWritesTheEvent( )
		{
			string result = (string)web.Run(Pay, "result", 31);
			// The result is the entity key followed by the record id right-aligned in eight
			// characters.
			Assert.Equal("LF       9", result);
			string today = DateTime.Now.ToString("yyyy-MM-dd");
			// The payment becomes P with today's date, series B and folio 4521.
			Assert.Equal("P|" + today + "|B|4521", Scalar("SELECT TRIM(SPagoDUEstatus) || '|' || SPagoDUPagoFecha || '|' || SpagoDUReciboSerie || '|' || SpagoDUReciboFolio FROM CQSPagoDU"));
			Assert.Equal("P", Scalar("SELECT ControlTramiteORPagoEstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("N", Scalar("SELECT ControlTramiteORPagoEstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 10"));
			// The event text puts the date in day/month/year order and right-aligns the folio in
			// ten characters.
			Assert.Equal("2|AU|WEBSERVICE|Se realizó pago de trámite con fecha " + DateTime.Now.ToString("dd/MM/yyyy") + " Serie: B Folio:       4521",
				Scalar("SELECT ControlTramiteORHistEventoId || '|' || ControlTramiteORHistEventoEstatus || '|' || ControlTramiteORHistEventoUsuario || '|' || ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORHistEventoId = 2"));
		}

		[Fact]
		public void UnknownPaymentMarksNoRecord( )
		{
			string result = (string)web.Run(Pay, "result", 77);
			// An unknown payment gives no entity key and id 0, padded to eight characters.
			Assert.Equal("       0", result);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQControlTramiteOR WHERE ControlTramiteORPagoEstatus = 'P'"));
			// The payment row keeps its pending status.
			Assert.Equal("PE", Scalar("SELECT SPagoDUEstatus FROM CQSPagoDU"));
		}

		private static void Pay( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// A new GxContext is created for each run. The observations come back through the out
			// parameter and are stored for the caller.
			new actualizapagotramiteduprueba(new GxContext()).execute("MT01", (int)args[0], "B", 4521, out string observaciones);
			AppDomain.CurrentDomain.SetData("result", observaciones);
		}
	}
}
