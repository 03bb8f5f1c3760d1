/*
 * Tests the inspectors' transaction on a seeded source, two users in XI000063 and inspector 4
 * linked to INSP01. The constructor clears the history table too, so the history row each test
 * reads is the only one. Enter loads a page, applies the given fields and posts the Enter event,
 * and Scalar reads the result back trimmed. One test changes the zone and expects the change
 * stored and one history event written. The other inserts a second inspector for a user who
 * already has one, expects a refusal, then expects another user to be stored as id 5.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 199: the inspectors' transaction (calque.duinspectores, table CQDUInspectores).</summary>
	public class Part199Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part199Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQDUInspectores; DELETE FROM CQDUInspectoresHistEvento; DELETE FROM XI000003; DELETE FROM XI000063");
			// XI000003 gets one row for source MT01, which the insert test posts as its key.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			// The inspector's user name on the page is looked up here by user key.
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('INSP01', 'Juan Perez'), ('INSP02', 'Ana Ruiz')");
			web.Sql("INSERT INTO CQDUInspectores (CveFteMT, DUInspectoresId, DUInspectoresEstatus, DUInspectoresUsuarioId, DUInspectoresCveIdentificacion, DUInspectoresTurno, DUInspectoresZona, DUInspectoresVigInicialFecha, DUInspectoresVigFinalFecha, DUInspectoresEmisionFecha, DUInspectoresFotografia_GXI) VALUES ('MT01', 4, 'AC', 'INSP01', 12345, 'M', 'Centro', '2026-01-01', '2026-12-31', '2026-01-02', 'juan.png')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Null becomes an empty string, and trailing whitespace is cut so padded text
					// compares exactly.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		private Page Enter( string url, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheInspectorWithItsUserNameAndEnterLogsTheChangedZone( )
		{
			Page page = web.Get("calque.duinspectores.aspx?UPD,MT01,4");
			Assert.Equal(200, page.Status);
			Assert.Equal("Juan Perez", page.Field("DUINSPECTORESUSUARIONOMBRE"));
			Assert.Equal("Centro", page.Field("DUINSPECTORESZONA"));
			Enter("calque.duinspectores.aspx?UPD,MT01,4", new Dictionary<string, string> { { "DUINSPECTORESZONA", "Norte" } });
			Assert.Equal("Norte", Scalar("SELECT DUInspectoresZona FROM CQDUInspectores WHERE DUInspectoresId = 4"));
			// The first history event is numbered 1, keeps the inspector's status AC and records
			// the zone change.
			Assert.Equal("1|AC|Se modifica la zona.", Scalar("SELECT DUInspectoresHistEventoId || '|' || DUInspectoresHistEventoEstatus || '|' || DUInspectoresHistEventoObservaciones FROM CQDUInspectoresHistEvento WHERE DUInspectoresId = 4"));
		}

		[Fact]
		public void InsertRefusesAUserAlreadyInspectorAndNumbersANewOneAfterTheLast( )
		{
			// Dates are posted day first, as the page shows them.
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "DUINSPECTORESUSUARIOID", "INSP01" }, { "DUINSPECTORESCVEIDENTIFICACION", "777" }, { "DUINSPECTORESTURNO", "V" }, { "DUINSPECTORESZONA", "Sur" }, { "DUINSPECTORESESTATUS", "AC" }, { "DUINSPECTORESVIGINICIALFECHA", "01/02/2026" }, { "DUINSPECTORESVIGFINALFECHA", "31/12/2026" }, { "DUINSPECTORESEMISIONFECHA", "01/02/2026" }, { "DUINSPECTORESFOTOGRAFIA", "ana.png" } };
			Page refused = Enter("calque.duinspectores.aspx?INS,MT01,0", values);
			// INSP01 already belongs to inspector 4, so the insert is refused and the count stays
			// at one.
			Assert.Contains("Ya existe un registro del usuario.", refused.Html);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQDUInspectores"));
			values["DUINSPECTORESUSUARIOID"] = "INSP02";
			// The URL carries id 0, but the new row is stored as 5, one after the highest existing
			// id, 4.
			Enter("calque.duinspectores.aspx?INS,MT01,0", values);
			// TRIM removes padding from the text columns before they are joined.
			Assert.Equal("INSP02|777|V|Sur", Scalar("SELECT TRIM(DUInspectoresUsuarioId) || '|' || DUInspectoresCveIdentificacion || '|' || DUInspectoresTurno || '|' || TRIM(DUInspectoresZona) FROM CQDUInspectores WHERE DUInspectoresId = 5"));
			// An insert also writes its own history event, with the registration message.
			Assert.Equal("Se registra inspector.", Scalar("SELECT DUInspectoresHistEventoObservaciones FROM CQDUInspectoresHistEvento WHERE DUInspectoresId = 5"));
		}
	}
}
