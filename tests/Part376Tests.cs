/*
 * Runs the database reorganization procedure against the test SQLite file and checks the schema
 * and errors it leaves. The constructor keeps a copy of the database with a .schema suffix the
 * first time it runs. Every later run restores that copy, so each test starts from the same schema
 * whatever the previous test dropped or emptied. Reorganize runs the procedure with console output
 * silenced and reports the exception message or null. Names and Scalar read the result back
 * through their own connections.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 376: the database reorganization reorg (new reorg(context).execute()).</summary>
	public class Part376Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>The tables whose create step the reorganization's pieces hold.</summary>
		private static readonly string[] Tables = { "CQCTORBitacoraVisita", "CQCTORBitacoraVisitaAnexos", "CQCTORVIsitasHistEvento", "CQCatTipoOperacion", "CQCatTramiteDatosCobro", "CQCatTramiteVarianteVersionCamposTramite", "CQCatTramiteVersionParticipante", "CQCatTramitesDUFirmante", "CQCatUnidades", "CQCatUsoSueloDU", "CQControlTramiteORAnexo", "CQControlTramiteORAnidado", "CQControlTramiteORCancelacion", "CQControlTramiteORColindancia", "CQControlTramiteORCondominio", "CQControlTramiteORFirmante", "CQControlTramiteORHistEvento", "CQControlTramiteORPlanParcial", "CQDUInspectores", "CQDUInspectoresHistEvento", "CQLineamientosDU", "CQLineamientosDUDetalle", "CQSProrrogaDU", "CQVinculacionObrasPublicas", "KUSPagoTramiteSolicitud", "KUUsuarioLandador", "KUUsuarioLandadorAtributos", "TELicenciasFuncionamientoSolicitudIncorporacion", "TETarifasLicenciasBasura", "TLRequisito" };

		public Part376Tests( WebFixture web )
		{
			this.web = web;
			// Each test starts from the program's database as the fixture made it from the schema.
			string made = web.Database + ".schema";
			// When no copy exists yet, the current database is copied aside. Otherwise the copy
			// overwrites the database file.
			if ( !File.Exists(made) )
				File.Copy(web.Database, made);
			else
				File.Copy(made, web.Database, true);
		}

		[Fact]
		public void EmptyDatabaseGetsItsTablesAndLinksToTablesItDoesNotCreateFail( )
		{
			// A zero-byte file opens as an empty SQLite database, so the reorganization must
			// create every table itself.
			File.WriteAllBytes(web.Database, new byte[0]);
			string error = (string)web.Run(Reorganize, "error");
			List<string> tables = Names("table");
			// GxForeignKey is present after the run but is left out of the comparison; Remove does
			// nothing if it is absent.
			tables.Remove("GxForeignKey");
			tables.Sort(StringComparer.Ordinal);
			Assert.Equal(Tables, tables.ToArray());
			Assert.Contains("ICATTRAMITEDATOSCOBRO2", Names("index"));
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM pragma_table_info('CQDUInspectoresHistEvento') WHERE name = 'DUInspectoresHistEventoObservaciones'"));
			// The condominium link points at CQControlTramiteOR, which this run does not create,
			// so the error names it. The inspectors' history link points at a table the run does
			// create, so the error does not name it.
			Assert.Contains("RICQControlTramiteORCondominioCQControlTramiteOR", error);
			Assert.DoesNotContain("RICQDUInspectoresHistEventoCQDUInspectores", error);
		}

		[Fact]
		public void RunOnTheProgramDatabaseRecreatesItsTablesAndLeavesTheOthers( )
		{
			// One row goes into a table the reorganization recreates and one into a table it
			// leaves alone. Afterwards the first count is 0 and the second is still 1.
			web.Sql("INSERT INTO CQDUInspectores (CveFteMT, DUInspectoresId) VALUES ('MT01', 1)");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId) VALUES ('MT01', 'LF', 9)");
			Assert.Null(web.Run(Reorganize, "error"));
			// The second run meets the links that the first added: it drops and adds them again.
			Assert.Null(web.Run(Reorganize, "error"));
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM CQDUInspectores"));
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM CQControlTramiteOR"));
		}

		[Fact]
		public void ViewUnderATablesNameIsReplacedByTheTable( )
		{
			// A view takes the table's name, so the run has to replace the view with a table of
			// the same name.
			web.Sql("DROP TABLE CQCatUsoSueloDU; CREATE VIEW CQCatUsoSueloDU AS SELECT 1 AS X");
			Assert.Null(web.Run(Reorganize, "error"));
			Assert.Contains("CQCatUsoSueloDU", Names("table"));
			Assert.DoesNotContain("CQCatUsoSueloDU", Names("view"));
		}

		[Fact]
		public void RowWithoutItsParentStopsOnlyItsLink( )
		{
			// No CQControlTramiteOR row exists for request 77 under LF. Adding this link therefore
			// fails, and the message names only that link.
			web.Sql("INSERT INTO CQControlTramiteORExpediente (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORExpedienteid) VALUES ('MT01', 'LF', 77, 1)");
			string error = (string)web.Run(Reorganize, "error");
			Assert.Equal("The reorganization did not complete: RICQControlTramiteORExpedienteCQControlTramiteOR", error);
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

		private List<string> Names( string type )
		{
			var names = new List<string>();
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT name FROM sqlite_master WHERE type = @t ORDER BY name";
					cmd.Parameters.Add(new SqliteParameter("@t", type));
					using ( var r = cmd.ExecuteReader() )
						while ( r.Read() )
							names.Add(r.GetString(0));
				}
			}
			return names;
		}

		/// <summary>Runs the reorganization in the web root's domain; its error (or null) comes back as "error".</summary>
		private static void Reorganize( )
		{
			var context = new GxContext();
			string error = null;
			TextWriter output = Console.Out;
			// Console output goes to TextWriter.Null during the run, and finally restores it even
			// when execute throws.
			Console.SetOut(TextWriter.Null);
			try
			{
				new reorg(context).execute();
			}
			catch ( Exception e )
			{
				error = e.Message;
			}
			finally
			{
				Console.SetOut(output);
				// Closed before returning, so the database file is not held open when the next
				// test copies the schema back over it.
				context.CloseConnections();
			}
			// Null when execute returned normally.
			AppDomain.CurrentDomain.SetData("error", error);
		}
	}
}
