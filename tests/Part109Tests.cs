/*
 * Loads a procedure-variant version by key on the version page and checks its amounts, its
 * requirement grid and its participant. It then edits the amount and one requirement's count and
 * verifies both in the database. The seed links procedure 5, variant 2 and version 3 to one
 * requirement row and one participant of type 7. GetVersion is the shared entry point: it opens
 * the empty page, fills the four key fields and posts the Get event, and both tests start from the
 * page it returns. Text reads a single stored value from the fixture's SQLite file.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 109: the procedure-variant version page (calque.cattramitevarianteversionexp) with its requirements and participants.</summary>
	public class Part109Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part109Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQRequisito; DELETE FROM CQCatTramiteVarianteVersionRequisitos; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQCatTramitesDUVarVersionParticipante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 2, 'OBRA MAYOR')");
			// Version 3 stores 10 units, a fixed amount of 250.5 and last requirement number 1,
			// matching the single requirement row below.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionTieneCosto, CatTramitesDUVarVersionClaveCatastralSiNo, CatTramitesDUVarVersionTpoFirmaCriptoforma, CatTramitesDUVarVersionUltimoRequisito, CatTramitesDUVarianteVersionAltaFecha) VALUES ('MT01', 5, 2, 3, 'UM', 10, 250.5, 'E', 'S', 'N', 'D', 1, '2024-01-15')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoTipo) VALUES ('MT01', 'ESCR', 'ESCRITURAS', 'D')");
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos, CatTramitesDUVarVersionRequisitosObservaciones) VALUES ('MT01', 5, 2, 3, 1, 'ESCR', 2, 'COPIA CERTIFICADA')");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01', 7, 'DIRECTOR RESPONSABLE', 'S')");
			web.Sql("INSERT INTO CQCatTramitesDUVarVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionParticipanteId, TipoObraParticipacionId) VALUES ('MT01', 5, 2, 3, 1, 7)");
		}

		private Page GetVersion( )
		{
			Page page = web.Get("calque.cattramitevarianteversionexp.aspx");
			var form = page.Form();
			form["CVEFTEMT"] = "MT01";
			form["CATTRAMITESDUID"] = "5";
			form["CATTRAMITESDUVARIANTEID"] = "2";
			form["CATTRAMITESDUVARIANTEVERSIONID"] = "3";
			// The record is loaded only after this event is posted with the keys just filled in.
			form["_EventName"] = "EGET.";
			return web.Post("calque.cattramitevarianteversionexp.aspx", form, page);
		}

		[Fact]
		public void GetShowsTheVersionItsUmasAmountRequirementsAndParticipants( )
		{
			Page page = GetVersion();
			Assert.Equal(200, page.Status);
			Assert.Equal("OBRA MAYOR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION").Trim());
			// The stored 250.5 is shown with two decimals.
			Assert.Equal("250.50", page.Field("CATTRAMITESDUVARVERSIONMONTOFIJO"));
			// The calculated field is expected as 868.80 for this version's 10 units.
			Assert.Equal("868.80", page.Field("CATTRAMITESDUVARVERSIONUMASCALCULO"));
			// The _0001 suffix names the first row of the requirement grid.
			Assert.Equal("COPIA CERTIFICADA", page.Field("CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_0001"));
			Assert.Contains("DIRECTOR RESPONSABLE", page.Html);
		}

		[Fact]
		public void EnterUpdatesTheVersionAndItsRequirement( )
		{
			Page page = GetVersion();
			var form = page.Form();
			form["CATTRAMITESDUVARVERSIONMONTOFIJO"] = "300.00";
			form["CATTRAMITEVERSIONREQUISITOSTANTOS_0001"] = "4";
			// This flag for row 0001 is posted together with the new count, which the test then
			// expects to find stored.
			form["nIsMod_168_0001"] = "1";
			form["_EventName"] = "EENTER.";
			web.Post("calque.cattramitevarianteversionexp.aspx", form, page);
			// Casting to INT makes the check independent of how the decimal amount is stored.
			Assert.Equal("300", Text("SELECT CAST(CatTramitesDUVarVersionMontoFijo AS INT) FROM CQCatTramitesDUVarianteVersion WHERE CatTramitesDUVarianteVersionId = 3"));
			Assert.Equal("4", Text("SELECT CatTramiteVersionRequisitosTantos FROM CQCatTramiteVarianteVersionRequisitos WHERE CatTramitesDUVarVersionRequisitosId = 1"));
		}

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
