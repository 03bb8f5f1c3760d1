/*
 * Seeds one procedure version (catalog 5, variant 2, version 3) with one requirement and one
 * participant, then checks the transaction's get, update, insert and delete through posted events.
 * Shown fetches a fresh form and posts EGET. with the four key fields. Press copies a page's form,
 * overrides the given fields and posts an event, so each action starts from what the server last
 * rendered. Grid rows are addressed by a four-digit suffix and are marked as changed through
 * nIsMod fields. Text reads results straight from the fixture's SQLite file over its own
 * connection.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 383: the procedure variant versions' transaction landador.cattramitevarianteversion with its requirements and participants.</summary>
	public class Part383Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.cattramitevarianteversion.aspx";
		private readonly WebFixture web;

		public Part383Tests( WebFixture web )
		{
			this.web = web;
			// Empties every table the transaction touches, including the request table that the
			// delete test uses as a blocker.
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQRequisito; DELETE FROM CQCatTramiteVarianteVersionRequisitos; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQCatTramitesDUVarVersionParticipante; DELETE FROM CQCatTramiteVersionParticipante; DELETE FROM KUMITRAMITESOLICITUD");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 2, 'OBRA MAYOR')");
			// Version 3 stores a fixed amount of 250.5, which the form is expected to render with
			// two decimals.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionClaveCatastralSiNo, CatTramitesDUVarVersionTpoFirmaCriptoforma, CatTramitesDUVarVersionUltimoRequisito, CatTramitesDUVarianteVersionAltaFecha) VALUES ('MT01', 5, 2, 3, 'UM', 10, 250.5, 'E', 'N', 'D', 1, '2024-01-15')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoTipo) VALUES ('MT01', 'ESCR', 'ESCRITURAS', 'D')");
			// Requirement row 1 links requirement ESCR with 2 copies and an observation; the
			// update test changes the copies to 4.
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos, CatTramitesDUVarVersionRequisitosObservaciones) VALUES ('MT01', 5, 2, 3, 1, 'ESCR', 2, 'COPIA CERTIFICADA')");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01', 7, 'DIRECTOR RESPONSABLE', 'S')");
			// Participant row 1 uses participation type 7, the only type seeded, so a later row
			// naming type 9 has no matching type.
			web.Sql("INSERT INTO CQCatTramitesDUVarVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionParticipanteId, TipoObraParticipacionId) VALUES ('MT01', 5, 2, 3, 1, 7)");
		}

		/// <summary>
		/// Starts from every field the page rendered, overwrites them with the given values, then
		/// sets _EventName last so no entry in values can replace the event.
		/// </summary>
		private Page Press( Page page, string evt, Dictionary<string, string> values )
		{
			var form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		/// <summary>
		/// The default "3" loads the seeded version; any other id, such as "4", names a key with no
		/// row.
		/// </summary>
		private Page Shown( string version = "3" )
		{
			return Press(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "CATTRAMITESDUID", "5" }, { "CATTRAMITESDUVARIANTEID", "2" }, { "CATTRAMITESDUVARIANTEVERSIONID", version } });
		}

		[Fact]
		public void GetShowsTheVersionItsRequirementParticipantAndLastParticipantNumber( )
		{
			// Only this test adds participant 4 to the version participants table; the form should
			// report 4 as the last participant number.
			web.Sql("INSERT INTO CQCatTramiteVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramiteVersionParticipanteId, TipoObraParticipacionId) VALUES ('MT01', 5, 2, 3, 4, 7)");
			Page page = Shown();
			Assert.Equal(200, page.Status);
			Assert.Equal("OBRA MAYOR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION").Trim());
			// The stored 250.5 comes back formatted as "250.50".
			Assert.Equal("250.50", page.Field("CATTRAMITESDUVARVERSIONMONTOFIJO"));
			Assert.Equal("4", page.Field("CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE"));
			// _0001 is the first grid row's suffix, here the seeded requirement row.
			Assert.Equal("COPIA CERTIFICADA", page.Field("CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_0001"));
			Assert.Contains("DIRECTOR RESPONSABLE", page.Html);
		}

		[Fact]
		public void EnterUpdatesTheVersionAndItsRequirement( )
		{
			// nIsMod_44_0001 set to 1 flags the first requirement row as changed, so its copies of
			// 4 are posted together with the version's new amount.
			Press(Shown(), "EENTER.", new Dictionary<string, string> { { "CATTRAMITESDUVARVERSIONMONTOFIJO", "300.00" }, { "CATTRAMITEVERSIONREQUISITOSTANTOS_0001", "4" }, { "nIsMod_44_0001", "1" } });
			// Casting to INT keeps the check independent of how SQLite stores the decimal.
			Assert.Equal("300", Text("SELECT CAST(CatTramitesDUVarVersionMontoFijo AS INT) FROM CQCatTramitesDUVarianteVersion WHERE CatTramitesDUVarianteVersionId = 3"));
			Assert.Equal("4", Text("SELECT CatTramiteVersionRequisitosTantos FROM CQCatTramiteVarianteVersionRequisitos WHERE CatTramitesDUVarVersionRequisitosId = 1"));
		}

		[Fact]
		public void EnterAddsAParticipantRowAndRefusesAnUnknownParticipationType( )
		{
			// Row _0002 is a new participant line. Type 9 has no CQTipoObraParticipacion row, so
			// nothing may be inserted.
			Press(Shown(), "EENTER.", new Dictionary<string, string> { { "CATTRAMITESDUVARVERSIONPARTICIPANTEID_0002", "2" }, { "TIPOOBRAPARTICIPACIONID_0002", "9" }, { "nIsMod_59_0002", "1" } });
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramitesDUVarVersionParticipante WHERE CatTramitesDUVarVersionParticipanteId = 2"));
			// Shown() reloads the form, so the refused post leaves no state behind; the same line
			// with the seeded type 7 is saved.
			Press(Shown(), "EENTER.", new Dictionary<string, string> { { "CATTRAMITESDUVARVERSIONPARTICIPANTEID_0002", "2" }, { "TIPOOBRAPARTICIPACIONID_0002", "7" }, { "nIsMod_59_0002", "1" } });
			Assert.Equal("7", Text("SELECT TipoObraParticipacionId FROM CQCatTramitesDUVarVersionParticipante WHERE CatTramitesDUVarVersionParticipanteId = 2"));
		}

		[Fact]
		public void EnterInsertsANewVersion( )
		{
			// A key that no version holds opens the form for a new one; the procedure's list is
			// filled on the client from the source (its Valid event), so the post names it again.
			Page page = Shown("4");
			// Key 4 has no row, so the form opens in insert mode.
			Assert.Equal("INS", page.Field("Mode"));
			Press(page, "EENTER.", new Dictionary<string, string> { { "CATTRAMITESDUID", "5" }, { "CATTRAMITESDUVARVERSIONMONTOFIJO", "125.00" }, { "CATTRAMITESDUVARVERSIONESTATUS", "E" } });
			Assert.Equal("125", Text("SELECT CAST(CatTramitesDUVarVersionMontoFijo AS INT) FROM CQCatTramitesDUVarianteVersion WHERE CatTramitesDUVarianteVersionId = 4"));
		}

		[Fact]
		public void DeleteIsRefusedWhileARequestNamesTheVersionElseRemovesItWithItsRows( )
		{
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 1, 5, 2, 3)");
			Press(Shown(), "EDELETE.", new Dictionary<string, string>());
			// The count stays at 1 because the request naming version 3 blocks the delete.
			Assert.Equal("1", Text("SELECT COUNT(*) FROM CQCatTramitesDUVarianteVersion"));
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD");
			Press(Shown(), "EDELETE.", new Dictionary<string, string>());
			// Once the request is gone the delete goes through, and the two checks below confirm
			// that the version's requirement and participant rows go with it.
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramitesDUVarianteVersion"));
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramiteVarianteVersionRequisitos"));
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramitesDUVarVersionParticipante"));
		}

		/// <summary>
		/// Opens a new connection for each call and returns the first column of the first row as a
		/// string; a query with no rows gives "" through Convert.ToString.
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
	}
}
