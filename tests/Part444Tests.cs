/*
 * Tests the inspector record page end to end through the shared web fixture. Each test gets a
 * fresh class instance, so the constructor resets the tables to one inspector (MT01, 3) and two
 * users before every test. Tests fetch the page in the mode and key carried by the query string
 * (UPD, INS or DLT, then source and id), change form fields, post the Enter event, and check the
 * returned HTML and the stored row. The stored row is read over a separate SQLite connection to
 * the fixture's database file.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 444: the inspector's transaction (calque.duinspector, table CQDUInspector; part 388's list opens it).</summary>
	public class Part444Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part444Tests( WebFixture web )
		{
			this.web = web;
			// Every table the page reads or writes is emptied first, so ids and counts asserted
			// below depend only on the rows seeded here.
			web.Sql("DELETE FROM CQDUInspector; DELETE FROM CQDUInspectores; DELETE FROM CQDUInspectorHistEvento; DELETE FROM XI000003; DELETE FROM XI000063");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('INSP01', 'Juan Perez'), ('INSP02', 'Ana Ruiz')");
			// Dates are stored as ISO text; the page shows them as day/month/year, so 2026-01-01
			// comes back as 01/01/2026.
			web.Sql("INSERT INTO CQDUInspector (CveFteMT, DUInspectorId, DUInspectorEstatus, DUInspectorAltaFecha, DUInspectorUsuarioId, DUInspectorCveIdentificacion, DUInspectorTurno, DUInspectorZona, DUInspectorVigInicialFecha, DUInspectorVigFinalFecha, DUInspectorEmisionFecha, DUInspectorFotografia) VALUES ('MT01', 3, 'AC', '2026-01-05', 'INSP01', 4521, 'V', 'Centro', '2026-01-01', '2026-12-31', '2026-01-02', 'juan.png')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// A null scalar becomes an empty string, and trailing spaces are dropped so
					// padded character columns compare to plain text.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>
		/// Reads the page first so the post carries its hidden and unchanged fields, and overlays
		/// only the given values.
		/// </summary>
		private Page Enter( string url, Dictionary<string, string> values, System.Action beforePost = null )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			// The event name makes the post run the page's Enter action rather than a plain
			// refresh.
			form["_EventName"] = "EENTER.";
			// Runs after the page was read and before the post, so a test can change the row in
			// between.
			beforePost?.Invoke();
			return web.Post(url, form, page);
		}

		/// <summary>
		/// A complete valid inspector; dates are typed day/month/year, the form's display format.
		/// </summary>
		private static Dictionary<string, string> NewInspector( ) => new Dictionary<string, string> { { "DUINSPECTORUSUARIOID", "INSP02" }, { "DUINSPECTORCVEIDENTIFICACION", "777" }, { "DUINSPECTORTURNO", "M" }, { "DUINSPECTORZONA", "Sur" }, { "DUINSPECTORESTATUS", "AC" }, { "DUINSPECTORVIGINICIALFECHA", "01/02/2026" }, { "DUINSPECTORVIGFINALFECHA", "31/12/2026" }, { "DUINSPECTOREMISIONFECHA", "01/02/2026" }, { "DUINSPECTORFOTOGRAFIA", "ana.png" } };

		[Fact]
		public void ShowsTheInspectorWithItsUserNameAndInsertNumbersTheNewOnePastBothInspectorTables( )
		{
			Page page = web.Get("calque.duinspector.aspx?UPD,MT01,3");
			Assert.Equal(200, page.Status);
			Assert.Equal("Juan Perez", page.Field("DUINSPECTORUSUARIONOMBRE"));
			Assert.Equal("Centro", page.Field("DUINSPECTORZONA"));
			Assert.Equal("01/01/2026", page.Field("DUINSPECTORVIGINICIALFECHA"));
			// With the highest inspector id at 3 and this second table's id at 5, the inserted
			// inspector is expected to get 6, one past the larger of the two.
			web.Sql("INSERT INTO CQDUInspectores (CveFteMT, DUInspectoresId) VALUES ('MT01', 5)");
			Page added = Enter("calque.duinspector.aspx?INS,MT01,0", NewInspector());
			Assert.Contains("Los datos fueron agregados.", added.Html);
			// TRIM on user and zone strips padding from character columns before joining the
			// fields with bars.
			Assert.Equal("INSP02|777|M|Sur|AC|ana.png", Scalar("SELECT TRIM(DUInspectorUsuarioId) || '|' || DUInspectorCveIdentificacion || '|' || DUInspectorTurno || '|' || TRIM(DUInspectorZona) || '|' || DUInspectorEstatus || '|' || DUInspectorFotografia FROM CQDUInspector WHERE DUInspectorId = 6"));
		}

		[Fact]
		public void InsertRefusesAnUnknownUserAShiftOutOfRangeAndAMissingPhoto( )
		{
			var values = NewInspector();
			values["DUINSPECTORUSUARIOID"] = "NADIE";
			values["DUINSPECTORTURNO"] = "X";
			values["DUINSPECTORFOTOGRAFIA"] = "";
			// Three faults are posted together, and all three messages must appear in the one
			// refused page.
			Page refused = Enter("calque.duinspector.aspx?INS,MT01,0", values);
			Assert.Contains("DUInspector Usuarios", refused.Html);
			Assert.Contains("Campo Turno fuera de rango", refused.Html);
			Assert.Contains("Fotograf&#237;a es requerido.", refused.Html);
			// The count stays at the seeded one row, so the refused insert stored nothing.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQDUInspector"));
		}

		[Fact]
		public void UpdateStoresTheChangeUnlessTheRowChangedMeanwhile( )
		{
			// A plain update with no interference must store the new zone.
			Enter("calque.duinspector.aspx?UPD,MT01,3", new Dictionary<string, string> { { "DUINSPECTORZONA", "Norte" } });
			Assert.Equal("Norte", Scalar("SELECT TRIM(DUInspectorZona) FROM CQDUInspector WHERE DUInspectorId = 3"));
			// The page is read with zone Norte and shift V, then the shift changes to D before the
			// post, so the page's stored copy no longer matches the row.
			Page refused = Enter("calque.duinspector.aspx?UPD,MT01,3", new Dictionary<string, string> { { "DUINSPECTORZONA", "Oriente" } },
				( ) => web.Sql("UPDATE CQDUInspector SET DUInspectorTurno = 'D' WHERE DUInspectorId = 3"));
			Assert.Contains("Los datos de CQDUInspector fueron cambiados por otro usuario.", refused.Html);
			// Norte with D shows the refused post wrote nothing and the other change survived.
			Assert.Equal("Norte|D", Scalar("SELECT TRIM(DUInspectorZona) || '|' || DUInspectorTurno FROM CQDUInspector WHERE DUInspectorId = 3"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAHistoryEventNamesTheInspector( )
		{
			// A history event keyed to inspector 3 must block deletion; once it is removed the
			// same delete succeeds.
			web.Sql("INSERT INTO CQDUInspectorHistEvento (CveFteMT, DUInspectorId, DUInspectorHistEventoId) VALUES ('MT01', 3, 1)");
			Page refused = Enter("calque.duinspector.aspx?DLT,MT01,3", new Dictionary<string, string>());
			Assert.Contains("Hist&#243;rico de Eventos", refused.Html);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQDUInspector"));
			web.Sql("DELETE FROM CQDUInspectorHistEvento");
			Enter("calque.duinspector.aspx?DLT,MT01,3", new Dictionary<string, string>());
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQDUInspector"));
		}
	}
}
