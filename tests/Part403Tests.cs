using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 403: the procedure calque.bajarnivelautorizacion (an authorization level moved one place
	/// up the order, the level it takes moved down). Its list page calque.catautorizacionww, whose
	/// row action runs it, is not built yet; the procedure runs here as that action would call it.
	/// </summary>
	public class Part403Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part403Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion");
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionNivel, CatAutorizacionDescripcion) VALUES ('CALQUE', 5, 1, 10, 1, 1, 'REVISION'), ('CALQUE', 5, 1, 20, 1, 2, 'JEFATURA'), ('CALQUE', 5, 1, 30, 1, 3, 'DIRECCION'), ('CALQUE', 5, 1, 40, 2, 2, 'OTRA VERSION')");
		}

		[Fact]
		public void LoweringALevelSwapsItWithTheLevelBeforeItInItsVersionOnly( )
		{
			web.Run(Lower, "result", 30, 3);
			Assert.Equal("10:1 20:3 30:2 40:2", Levels());
		}

		private string Levels( )
		{
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				cmd.CommandText = "SELECT group_concat(CatAutorizacionId || ':' || CatAutorizacionNivel, ' ') FROM (SELECT * FROM CQCatAutorizacion ORDER BY CatAutorizacionId)";
				return Convert.ToString(cmd.ExecuteScalar());
			}
		}

		private static void Lower( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int tramite = 5, autorizacion = (int)args[0], nivel = (int)args[1];
			short variante = 1, version = 1;
			new bajarnivelautorizacion(new GxContext()).execute("CALQUE", ref tramite, ref variante, ref autorizacion, ref version, ref nivel);
			AppDomain.CurrentDomain.SetData("result", "");
		}
	}
}
