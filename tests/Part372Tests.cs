/*
 * Checks the urban-guideline transaction page against the test database. The constructor empties
 * and reseeds one source, one procedure with one variant, and guideline 3 with two detail rows, so
 * each test starts from the same rows. Tests drive the page through web.Get and web.Post, then
 * read the database back with Text, which opens its own SQLite connection to the same file. Enter
 * starts from the form the GET returned and overrides fields from name/value pairs. It then posts
 * the Enter event, so every field the page rendered is sent back unless a test replaces it.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 372: the urban guidelines with their detail rows (calque.lineamientosdu).</summary>
	public class Part372Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part372Tests( WebFixture web )
		{
			this.web = web;
			// All the deletes run before any insert, so rows left by earlier tests cannot clash
			// with the fixed keys used below.
			web.Sql("DELETE FROM XI000003; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQLineamientosDU; DELETE FROM CQLineamientosDUDetalle; DELETE FROM CQCatLineamientosDU");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 2, 'OBRA MAYOR')");
			web.Sql("INSERT INTO CQLineamientosDU (CveFteMT, LineamientosDUId, LineamientosDUAltaFecha, LineamientosDUTipoLineamiento, LineamientosDUNombre) VALUES ('MT01', 3, '2026-11-02', 'PL', 'PLAN CENTRO')");
			// Detail row 1 points at procedure 7 variant 2 seeded above. Row 2 leaves its
			// procedure, variant and status NULL. The highest detail id is therefore 2.
			web.Sql("INSERT INTO CQLineamientosDUDetalle (CveFteMT, LineamientosDUId, LineamientosDUDetalleId, LineamientosDUDetalleDescripcion, LineamientosDUDetallePuesto, LineamientosDUDetalleEstatus, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 3, 1, 'ALTURA MAXIMA 12 M', 'DR', 'AC', 7, 2), ('MT01', 3, 2, 'COS 0.7', 'PD', NULL, NULL, NULL)");
		}

		/// <summary>
		/// Returns the first column of the first row as a string; Convert.ToString turns a NULL
		/// (DBNull) or no row into an empty string.
		/// </summary>
		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		private Page Enter( string url, params string[] values )
		{
			Page page = web.Get(url);
			var form = page.Form();
			// values must hold name/value pairs, because the loop steps by two and reads values[i
			// + 1].
			for ( int i = 0; i < values.Length; i += 2 )
			{
				form[values[i]] = values[i + 1];
			}
			// _EventName chooses the server event. EENTER. confirms the page in the mode given by
			// the URL, which the tests use to insert, update or delete.
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void OpensTheGuidelineWithItsNameAndDetailRows( )
		{
			Page page = web.Get("calque.lineamientosdu.aspx?UPD,MT01,3");
			Assert.Equal(200, page.Status);
			Assert.Contains("<option value=\"PL\" selected=\"selected\">Plan Parcial</option>", page.Html);
			Assert.Equal("PLAN CENTRO", page.Field("LINEAMIENTOSDUNOMBRE"));
			Assert.Equal("ALTURA MAXIMA 12 M", page.Field("LINEAMIENTOSDUDETALLEDESCRIPCION_0001"));
			Assert.Equal("COS 0.7", page.Field("LINEAMIENTOSDUDETALLEDESCRIPCION_0002"));
			// The last-detail field shows 2, the highest seeded detail id; the next test posts its
			// new row as 0003, one past it.
			Assert.Equal("2", page.Field("LINEAMIENTOSDUULTIMODETALLE"));
		}

		[Fact]
		public void EnterUpdatesTheGuidelineAndNumbersANewRowAfterTheLast( )
		{
			// The _0001 and _0003 suffixes are grid row numbers, and the nIsMod_137_ fields mark
			// those rows as changed. Row 1 is updated, and row 3 is stored as a new detail with id
			// 3.
			Enter("calque.lineamientosdu.aspx?UPD,MT01,3", "LINEAMIENTOSDUNOMBRE", "PLAN NORTE",
				"LINEAMIENTOSDUDETALLEDESCRIPCION_0001", "ALTURA MAXIMA 15 M", "nIsMod_137_0001", "1",
				"LINEAMIENTOSDUDETALLEDESCRIPCION_0003", "NUEVA", "LINEAMIENTOSDUDETALLEPUESTO_0003", "VP", "LINEAMIENTOSDUDETALLEESTATUS_0003", "AC", "nIsMod_137_0003", "1");
			Assert.Equal("PLAN NORTE", Text("SELECT TRIM(LineamientosDUNombre) FROM CQLineamientosDU WHERE LineamientosDUId = 3"));
			Assert.Equal("ALTURA MAXIMA 15 M", Text("SELECT TRIM(LineamientosDUDetalleDescripcion) FROM CQLineamientosDUDetalle WHERE LineamientosDUDetalleId = 1"));
			Assert.Equal("NUEVA|VP|AC", Text("SELECT TRIM(LineamientosDUDetalleDescripcion) || '|' || LineamientosDUDetallePuesto || '|' || LineamientosDUDetalleEstatus FROM CQLineamientosDUDetalle WHERE LineamientosDUDetalleId = 3"));
		}

		[Fact]
		public void EnterInsertsUnderTheSourcesNextIdAndDeletesWithItsRows( )
		{
			web.Sql("INSERT INTO CQCatLineamientosDU (CveFteMT, CatLineamientosDUId, CatLineamientosDUTipoLineamiento) VALUES ('MT01', 1, 'PERSONAS')");
			// Insert mode takes 0 as the key in the URL. The asserts expect the new guideline
			// under id 4, one past the seeded 3, and its first detail numbered 1.
			Enter("calque.lineamientosdu.aspx?INS,MT01,0", "LINEAMIENTOSDUTIPOLINEAMIENTO", "PR", "LINEAMIENTOSDUNOMBRE", "PERSONAS",
				"LINEAMIENTOSDUDETALLEDESCRIPCION_0001", "PRIMERA", "CATTRAMITESDUID_0001", "7", "CATTRAMITESDUVARIANTEID_0001", "2", "nIsMod_137_0001", "1");
			Assert.Equal("PR", Text("SELECT LineamientosDUTipoLineamiento FROM CQLineamientosDU WHERE LineamientosDUId = 4"));
			Assert.Equal("1|PRIMERA|7|2", Text("SELECT LineamientosDUDetalleId || '|' || TRIM(LineamientosDUDetalleDescripcion) || '|' || CatTramitesDUId || '|' || CatTramitesDUVarianteID FROM CQLineamientosDUDetalle WHERE LineamientosDUId = 4"));
			// Delete mode posts no fields; the asserts below check that the guideline and its
			// detail rows are both gone.
			Enter("calque.lineamientosdu.aspx?DLT,MT01,3");
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQLineamientosDU WHERE LineamientosDUId = 3"));
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQLineamientosDUDetalle WHERE LineamientosDUId = 3"));
		}

		[Fact]
		public void ATypeOtherThanPersonsOrPartialPlanIsRefused( )
		{
			// XX is neither of the codes accepted above (PL and PR), so the page shows the range
			// error and the stored name stays PLAN CENTRO.
			Page bad = Enter("calque.lineamientosdu.aspx?UPD,MT01,3", "LINEAMIENTOSDUTIPOLINEAMIENTO", "XX", "LINEAMIENTOSDUNOMBRE", "OTRO");
			Assert.Contains("Campo Tipo de Lineamiento fuera de rango", bad.Html);
			Assert.Equal("PLAN CENTRO", Text("SELECT TRIM(LineamientosDUNombre) FROM CQLineamientosDU WHERE LineamientosDUId = 3"));
		}
	}
}
