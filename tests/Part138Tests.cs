using System;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 138: the request event update and the checks of a request form's fields.</summary>
	public class Part138Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part138Tests( WebFixture web )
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
		public void EventUpdateClosesTheRequestsEventsOfThatKindWithItsStatus( )
		{
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEstatus) VALUES ('MT01', 7, 'RV'), ('MT01', 8, 'PE')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDEVENTOS (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEventoId, MiTramiteSolicitudCatEventosId, MiTramiteSolicitudEventoFinalizado) VALUES ('MT01', 7, 1, 5, 0), ('MT01', 7, 2, 6, 0), ('MT01', 7, 3, 5, 0), ('MT01', 8, 1, 5, 0)");
			web.Run(Evento, "done");
			Assert.Equal("1|LISTO|RV|OPERSEL", Scalar("SELECT group_concat(MiTramiteSolicitudEventoId || '|' || MiTramiteSolicitudEventoObservaciones || '|' || TRIM(MiTramiteSolicitudEventoEstadoSolicitud) || '|' || TRIM(MiTramiteSolicitudEventoUsuario), ';') FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudId = 7 AND MiTramiteSolicitudEventoId = 1"));
			Assert.Equal(2L, Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoFinalizado = 1 AND MiTramiteSolicitudEventoAplicacionFecha IS NOT NULL"));
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoFinalizado = 1 AND (MiTramiteSolicitudEventoId = 2 OR MiTramiteSolicitudId = 8)"));
		}

		private static void Evento( )
		{
			new actualizareventoespecifico(new GxContext()).execute("MT01", 7, 5, true, "LISTO");
			AppDomain.CurrentDomain.SetData("done", true);
		}
	}
}
