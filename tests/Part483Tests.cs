using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 483: registraespecificaciones stores the list that the procedure's screen names (screen 20:
	/// the land-use works, through listaespecificacionesusosuelo) as the procedure's specifications;
	/// obtieneultimocontroltramiteorfirmante and obtieneultimotramiteanidado give the next signer and
	/// nested procedure numbers of a procedure.
	/// </summary>
	public class Part483Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part483Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOREspecificaciones; DELETE FROM CQControlTramiteORFirmante; DELETE FROM CQControlTramiteORAnidado");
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
		public void LandUseScreenStoresItsEightWorksAsSpecifications( )
		{
			web.Run(Registra, "result", 20);
			Assert.Equal(8L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM CQControlTramiteOREspecificaciones WHERE CveFteMT = 'MT01' AND CveEntidadControl = 'LC' AND ControlTramiteORId = 11")));
			Assert.Equal("Banquetas", Scalar("SELECT ControlTramiteOREspecificacionesObservaciones FROM CQControlTramiteOREspecificaciones WHERE ControlTramiteOREspecificacionesId = 2"));
		}

		[Fact]
		public void NextSignerAndNestedNumbersFollowTheHighest( )
		{
			web.Sql("INSERT INTO CQControlTramiteORFirmante (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORFirmanteId) VALUES ('MT01', 'LC', 11, 1), ('MT01', 'LC', 11, 4), ('MT01', 'LC', 12, 9)");
			Assert.Equal(5, web.Run(Firmante, "result", 11));
			Assert.Equal(1, web.Run(Firmante, "result", 13));
			web.Sql("INSERT INTO CQControlTramiteORAnidado (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnidadoiD) VALUES ('MT01', 'LC', 11, 1), ('MT01', 'LC', 11, 3)");
			Assert.Equal(4, web.Run(Anidado, "result", 11));
		}

		private static void Registra( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int pantalla = (int)args[0];
			new registraespecificaciones(new GxContext()).execute("MT01", "LC", 11, ref pantalla);
			AppDomain.CurrentDomain.SetData("result", pantalla);
		}

		private static void Firmante( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtieneultimocontroltramiteorfirmante(new GxContext()).execute("MT01", "LC", (int)args[0], out int id);
			AppDomain.CurrentDomain.SetData("result", id);
		}

		private static void Anidado( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtieneultimotramiteanidado(new GxContext()).execute("MT01", "LC", (int)args[0], out int id);
			AppDomain.CurrentDomain.SetData("result", id);
		}
	}
}
