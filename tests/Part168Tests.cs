/*
 * Seeds one guideline with two detail rows, plus the procedure and variant that detail rows may
 * reference, then drives the guideline transaction. Open, update and insert URLs are each posted
 * with the Enter event. Results are checked through direct queries that concatenate columns, so
 * one scalar covers several values. The tests cover showing the rows, numbering new rows, insert
 * and delete, and the reference rule on variants.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 168: the urban guidelines' catalogue with its detail rows (calque.catlineamientosdu).</summary>
	public class Part168Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part168Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000003; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatLineamientosDU; DELETE FROM CQCatLineamientosDUCatLineamientosDUDetalle");
			// Procedure 7 with variant 2 is the only pair that detail rows can reference without
			// being refused.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 2, 'OBRA MAYOR')");
			web.Sql("INSERT INTO CQCatLineamientosDU (CveFteMT, CatLineamientosDUId, CatLineamientosDUAltaFecha, CatLineamientosDUTipoLineamiento) VALUES ('MT01', 3, '2026-11-02', 'PLANPARCIAL')");
			// Both detail rows point at procedure 7 variant 2; their count, 2, is what the
			// guideline's number field shows.
			web.Sql("INSERT INTO CQCatLineamientosDUCatLineamientosDUDetalle (CveFteMT, CatLineamientosDUId, CatLineamientosDUDetalleId, CatLineamientosDUDetalleDescripcion, CatLineamientosDUDetallePuesto, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 3, 1, 'ALTURA MAXIMA 12 M', 'DR', 7, 2), ('MT01', 3, 2, 'COS 0.7', 'PR', 7, 2)");
		}

		/// <summary>
		/// Converts the scalar without a culture and without trimming, so COUNT(*) comes back as
		/// text like "0" or "2".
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

		/// <summary>
		/// Loads the URL fresh, applies the name, value pairs in order and posts the Enter event;
		/// with no pairs, it just confirms the mode in the URL.
		/// </summary>
		private Page Enter( string url, params string[] values )
		{
			Page page = web.Get(url);
			var form = page.Form();
			for ( int i = 0; i < values.Length; i += 2 )
			{
				form[values[i]] = values[i + 1];
			}
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void OpensTheGuidelineWithItsTypeAndDetailRows( )
		{
			Page page = web.Get("calque.catlineamientosdu.aspx?UPD,MT01,3");
			Assert.Equal(200, page.Status);
			Assert.Contains("<option value=\"PLANPARCIAL\" selected=\"selected\">Plan Parcial</option>", page.Html);
			Assert.Equal("ALTURA MAXIMA 12 M", page.Field("CATLINEAMIENTOSDUDETALLEDESCRIPCION_0001"));
			Assert.Equal("COS 0.7", page.Field("CATLINEAMIENTOSDUDETALLEDESCRIPCION_0002"));
			// The number field equals the detail row count, 2.
			Assert.Equal("2", page.Field("CATLINEAMIENTOSDUNUMEROLINEAMIENTO"));
		}

		[Fact]
		public void EnterUpdatesTheGuidelineAndNumbersANewRowAfterTheLast( )
		{
			// Row 0001 edits the first detail, and row 0003, past the two existing rows, adds a
			// new one that is saved with id 3, one after the last id 2.
			Enter("calque.catlineamientosdu.aspx?UPD,MT01,3", "CATLINEAMIENTOSDUTIPOLINEAMIENTO", "PERSONAS",
				"CATLINEAMIENTOSDUDETALLEDESCRIPCION_0001", "ALTURA MAXIMA 15 M", "nIsMod_135_0001", "1",
				"CATLINEAMIENTOSDUDETALLEDESCRIPCION_0003", "NUEVA", "CATLINEAMIENTOSDUDETALLEPUESTO_0003", "VP", "nIsMod_135_0003", "1");
			Assert.Equal("PERSONAS", Text("SELECT CatLineamientosDUTipoLineamiento FROM CQCatLineamientosDU WHERE CatLineamientosDUId = 3"));
			Assert.Equal("ALTURA MAXIMA 15 M", Text("SELECT CatLineamientosDUDetalleDescripcion FROM CQCatLineamientosDUCatLineamientosDUDetalle WHERE CatLineamientosDUDetalleId = 1"));
			// The '|' join checks the new row's description and position in one query.
			Assert.Equal("NUEVA|VP", Text("SELECT CatLineamientosDUDetalleDescripcion || '|' || CatLineamientosDUDetallePuesto FROM CQCatLineamientosDUCatLineamientosDUDetalle WHERE CatLineamientosDUDetalleId = 3"));
		}

		[Fact]
		public void EnterInsertsUnderTheSourcesNextIdAndDeletesWithItsRows( )
		{
			// Inserting with id 0 saves the guideline under 4, one after the source's highest id
			// 3, and its first detail row gets id 1.
			Enter("calque.catlineamientosdu.aspx?INS,MT01,0", "CATLINEAMIENTOSDUTIPOLINEAMIENTO", "PERSONAS",
				"CATLINEAMIENTOSDUDETALLEDESCRIPCION_0001", "PRIMERA", "CATTRAMITESDUID_0001", "7", "CATTRAMITESDUVARIANTEID_0001", "2", "nIsMod_135_0001", "1");
			Assert.Equal("PERSONAS", Text("SELECT CatLineamientosDUTipoLineamiento FROM CQCatLineamientosDU WHERE CatLineamientosDUId = 4"));
			Assert.Equal("1|PRIMERA|7|2", Text("SELECT CatLineamientosDUDetalleId || '|' || CatLineamientosDUDetalleDescripcion || '|' || CatTramitesDUId || '|' || CatTramitesDUVarianteID FROM CQCatLineamientosDUCatLineamientosDUDetalle WHERE CatLineamientosDUId = 4"));
			// Enter in delete mode with no field changes removes the guideline and both of its
			// detail rows.
			Enter("calque.catlineamientosdu.aspx?DLT,MT01,3");
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatLineamientosDU WHERE CatLineamientosDUId = 3"));
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatLineamientosDUCatLineamientosDUDetalle WHERE CatLineamientosDUId = 3"));
		}

		[Fact]
		public void ARowTakesNoProcedureButAnUnknownVariantIsRefused( )
		{
			// Variant 9 does not exist for procedure 7, so the row is refused and the count stays
			// 2.
			Page bad = Enter("calque.catlineamientosdu.aspx?UPD,MT01,3",
				"CATLINEAMIENTOSDUDETALLEDESCRIPCION_0003", "OTRA", "CATTRAMITESDUID_0003", "7", "CATTRAMITESDUVARIANTEID_0003", "9", "nIsMod_135_0003", "1");
			Assert.Contains("No existe", bad.Html);
			Assert.Equal("2", Text("SELECT COUNT(*) FROM CQCatLineamientosDUCatLineamientosDUDetalle WHERE CatLineamientosDUId = 3"));
			// A row posted without any procedure or variant is saved as detail 3.
			Enter("calque.catlineamientosdu.aspx?UPD,MT01,3", "CATLINEAMIENTOSDUDETALLEDESCRIPCION_0003", "SIN TRAMITE", "nIsMod_135_0003", "1");
			Assert.Equal("SIN TRAMITE", Text("SELECT CatLineamientosDUDetalleDescripcion FROM CQCatLineamientosDUCatLineamientosDUDetalle WHERE CatLineamientosDUDetalleId = 3"));
		}
	}
}
