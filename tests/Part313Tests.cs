/*
 * Checks the transaction for procedure variant versions, whose requirements and participants
 * appear as grid levels. The constructor deletes only rows under source MT313, so data other tests
 * keep under other sources survives. It then seeds a procedure, a variant, version 1 with cost and
 * sanction values, one requirement and one participation type, each linked once to that version.
 * One test opens version 1 in display mode. The other inserts the next version with a row in each
 * grid and reads the stored values back through Scalar, which opens its own SQLite connection.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 313: the procedure variant versions' transaction (calque.cattramitevarianteversion) with its requirements and participants as grid levels.</summary>
	public class Part313Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part313Tests( WebFixture web )
		{
			this.web = web;
			// The child tables (requirements, participants) are deleted before versions, variants
			// and procedures, so dependent rows go first.
			web.Sql("DELETE FROM CQCatTramiteVarianteVersionRequisitos WHERE CveFteMT = 'MT313'; DELETE FROM CQCatTramitesDUVarVersionParticipante WHERE CveFteMT = 'MT313'; DELETE FROM CQCatTramitesDUVarianteVersion WHERE CveFteMT = 'MT313'; DELETE FROM CQCatTramitesDUVariante WHERE CveFteMT = 'MT313'; DELETE FROM CQCatTramitesDU WHERE CveFteMT = 'MT313'");
			// The XI000003 row for the source is removed here and inserted again just below, so
			// the insert never meets a duplicate.
			web.Sql("DELETE FROM XI000003 WHERE CveFteMT = 'MT313'; DELETE FROM CQRequisito WHERE CveFteMT = 'MT313'; DELETE FROM CQTipoObraParticipacion WHERE CveFteMT = 'MT313'");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT313')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT313', 7, 'LICENCIA DE CONSTRUCCION', 1)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT313', 7, 1, 'OBRA MAYOR')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoTipo) VALUES ('MT313', 'ACTA', 'ACTA CONSTITUTIVA', 'D')");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT313', 3, 'DIRECTOR RESPONSABLE DE OBRA', 'S')");
			// Version 1 stores 12.5 UMAs and a sanction minimum of 150. The display test expects
			// both formatted with four decimals.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionTieneCosto, CatTramitesDUVarVersionUltimoRequisito, CatTramitesDUVarVersionSancionDatoCalculo, CatTramitesDUVarVersionSancionMontoMinimo) VALUES ('MT313', 7, 1, 1, 'UM', 12.5, 'E', 'S', 1, 'PR', 150)");
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos, CatTramitesDUVarVersionRequisitosObservaciones, CatTramiteVarianteVersionRequisitosIsObligatorio) VALUES ('MT313', 7, 1, 1, 1, 'ACTA', 2, 'ORIGINAL Y COPIA', 1)");
			web.Sql("INSERT INTO CQCatTramitesDUVarVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionParticipanteId, TipoObraParticipacionId) VALUES ('MT313', 7, 1, 1, 1, 3)");
		}

		/// <summary>
		/// Builds the connection string from the fixture's database path, so it reads the same file
		/// the pages write.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a null or DBNull result into an empty string, and
					// TrimEnd drops trailing blanks so the comparisons ignore padding.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ShowsTheVersionWithItsCostSanctionRequirementsAndParticipants( )
		{
			// DSP selects display mode, followed by source, procedure, variant and version id.
			Page page = web.Get("calque.cattramitevarianteversion.aspx?DSP,MT313,7,1,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("OBRA MAYOR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			// The stored value 12.5 is rendered with four decimal places as 12.5000.
			Assert.Equal("12.5000", page.Field("CATTRAMITESDUVARVERSIONNUMEROUMAS"));
			Assert.Equal("150.0000", page.Field("CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO"));
			// Grid cells carry a four-digit row suffix, and _0001 is the first row. The span shows
			// the description looked up from the stored requirement id.
			Assert.Contains("<span id=\"span_REQUISITOSDESCRIPCION_0001\">ACTA CONSTITUTIVA</span>", page.Html);
			Assert.Contains("<span id=\"span_TIPOOBRAPARTICIPACIONDESCRIPCION_0001\">DIRECTOR RESPONSABLE DE OBRA</span>", page.Html);
		}

		[Fact]
		public void EnterInsertsTheNextVersionWithItsRows( )
		{
			// The URL passes version id 0 in insert mode, yet the assertions read version 2, the
			// one after the seeded version 1.
			const string url = "calque.cattramitevarianteversion.aspx?INS,MT313,7,1,0";
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			form["CATTRAMITESDUVARVERSIONDATOCALCULO"] = "MF";
			form["CATTRAMITESDUVARVERSIONMONTOFIJO"] = "350.00";
			form["REQUISITOSID_0001"] = "ACTA";
			form["CATTRAMITEVERSIONREQUISITOSTANTOS_0001"] = "1";
			// Each grid row has its own modified flag. This one is set for the first requirement
			// row, and the one numbered 187 below for the first participant row.
			form["nIsMod_168_0001"] = "1";
			form["TIPOOBRAPARTICIPACIONID_0001"] = "3";
			form["nIsMod_187_0001"] = "1";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, page);
			Assert.Equal(200, done.Status);
			// SQLite's || joins the three columns into one value. The posted 350.00 is expected
			// back as 350, and status E is expected even though this form never posts it.
			Assert.Equal("MF|350|E", Scalar("SELECT CatTramitesDUVarVersionDatoCalculo || '|' || CatTramitesDUVarVersionMontoFijo || '|' || CatTramitesDUVarVersionEstatus FROM CQCatTramitesDUVarianteVersion WHERE CveFteMT = 'MT313' AND CatTramitesDUVarianteVersionId = 2"));
			// Two subselects, one per child table, confirm that both grid rows were stored under
			// the new version 2.
			Assert.Equal("ACTA|3", Scalar("SELECT (SELECT RequisitoId FROM CQCatTramiteVarianteVersionRequisitos WHERE CveFteMT = 'MT313' AND CatTramitesDUVarianteVersionId = 2) || '|' || (SELECT TipoObraParticipacionId FROM CQCatTramitesDUVarVersionParticipante WHERE CveFteMT = 'MT313' AND CatTramitesDUVarianteVersionId = 2)"));
		}
	}
}
