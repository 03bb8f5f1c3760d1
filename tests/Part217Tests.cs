/*
 * Checks that registrobitacorae writes one audit row for source MT01, module Calque and a given
 * catalogue. The new row is numbered one past the highest ID among rows with the same source,
 * module and catalogue. Register runs the procedure through web.Run and reads the written row back
 * with its data, movement type, old and new values and date.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 217: the audit log of catalogue changes (registrobitacorae).</summary>
	public class Part217Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part217Tests( WebFixture web )
		{
			this.web = web;
			// The table is emptied so each test's own inserts decide the numbering.
			web.Sql("DELETE FROM XI000105");
		}

		[Fact]
		public void AuditRowIsNumberedAfterTheLargestOfItsGroup( )
		{
			// MT01/Calque/3 holds 1, 2 and 5, so the new row is 6. The 9 of catalogue 4 and the 7
			// of MT02 do not count.
			web.Sql("INSERT INTO XI000105 (CveFteMT,BitacoraEventosModulo,BitacoraEventosCatalogo,BitacoraEventosId) VALUES ('MT01','Calque',3,1), ('MT01','Calque',3,2), ('MT01','Calque',3,5), ('MT01','Calque',4,9), ('MT02','Calque',3,7)");
			var row = (string[])web.Run(Register, "result", 3);
			Assert.Equal(new[] { "6", "DIRECTOR 12", "UPD", "ANTES", "DESPUES", DateTime.Today.ToString("yyyy-MM-dd") }, row);
		}

		[Fact]
		public void FirstAuditRowOfAGroupIsNumberedOne( )
		{
			// Catalogue 8 has no rows, since the only 9 is in catalogue 4, so numbering starts at
			// 1.
			web.Sql("INSERT INTO XI000105 (CveFteMT,BitacoraEventosModulo,BitacoraEventosCatalogo,BitacoraEventosId) VALUES ('MT01','Calque',4,9)");
			var row = (string[])web.Run(Register, "result", 8);
			Assert.Equal("1", row[0]);
		}

		private static void Register( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int catalogue = (int)args[0];
			string dato = "DIRECTOR 12", tipo = "UPD", antes = "ANTES", despues = "DESPUES";
			new registrobitacorae(new GxContext()).execute("MT01", "Calque", ref catalogue, ref dato, ref tipo, ref antes, ref despues);
			string[] row = null;
			// The database path comes from the DatabasePath setting, defaulting to
			// "../db/program.db".
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + GeneXus.Data.NTier.GxDataStore.SettingPath("DatabasePath", "../db/program.db") + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					// The inserted rows have no BitacoraEventosDato, so the IS NOT NULL test reads
					// only the row the procedure wrote.
					cmd.CommandText = "SELECT BitacoraEventosId, TRIM(BitacoraEventosDato), TRIM(BitacoraEventosTipoMovimiento), BitacoraEventosValAnterior, BitacoraEventosValActual, BitacoraEventosRegistroFecha FROM XI000105 WHERE CveFteMT = 'MT01' AND BitacoraEventosCatalogo = @c AND BitacoraEventosDato IS NOT NULL";
					cmd.Parameters.Add(new Mono.Data.Sqlite.SqliteParameter("@c", catalogue));
					using ( var r = cmd.ExecuteReader() )
						if ( r.Read() )
							row = new[] { Convert.ToString(r[0]), Convert.ToString(r[1]), Convert.ToString(r[2]), Convert.ToString(r[3]), Convert.ToString(r[4]), Convert.ToDateTime(r[5]).ToString("yyyy-MM-dd") };
				}
			}
			AppDomain.CurrentDomain.SetData("result", row);
		}
	}
}
