/*
 * Exercises the procedure variant version page through the shared WebFixture. Before each test a
 * fresh source, MT201, is seeded with procedure 7, variant 1 and version 1, and that version
 * carries one field, one requirement and one authorising user. Each test then drives the page by
 * GET and form POST and checks either the rendered HTML or the SQLite rows read back through
 * Scalar. xUnit builds a new instance for every test while sharing the fixture across the class,
 * so the constructor's reseeding runs before each test. The first URL argument picks display,
 * insert or delete mode, and the four key parts follow it.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 201: the procedure variant versions' transaction (landador.cattramitevarianteversionku) with its fields, requirements and authorising users as grid levels.</summary>
	public class Part201Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// Shared by xUnit across the class; it supplies the database path and the Get, Post and
		/// Sql helpers used below.
		/// </summary>
		private readonly WebFixture web;

		public Part201Tests( WebFixture web )
		{
			this.web = web;
			// Empties the procedure tables whole, innermost level first, so the delete test's
			// counts see only rows seeded here. CQControlTramiteOR is cleared too, so no leftover
			// procedure record can block the delete.
			web.Sql("DELETE FROM CQCatTramiteVarianteVersionUsuarioVersion; DELETE FROM CQCatTramiteVarianteVersionRequisitos; DELETE FROM CQCatTramiteVarianteVersionCamposTramite; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDU; DELETE FROM CQControlTramiteOR");
			// The shared lookup tables lose only this test's source and user key, which leaves
			// other tests' rows in place.
			web.Sql("DELETE FROM XI000003 WHERE CveFteMT = 'MT201'; DELETE FROM COQFTEINGRESOS WHERE CveFteMT = 'MT201'; DELETE FROM CQRequisito WHERE CveFteMT = 'MT201'; DELETE FROM XI000063 WHERE CveUsr = 'JPEREZ'");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT201'); INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('JPEREZ', 'JUAN PEREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT201', 7, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT201', 7, 1, 'OBRA MAYOR')");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT201', 4101, 'DERECHOS DE CONSTRUCCION'), ('MT201', 4103, 'MULTAS DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoTipo) VALUES ('MT201', 'ACTA', 'ACTA CONSTITUTIVA', 'D')");
			// Version 1 points at income sources 4101 and 4103 seeded above, which the display
			// test resolves to their descriptions. Its authorisation count of 2 is later shown as
			// a selected option.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionTieneCosto, CatTramitesDUVarVersionUltimoRequisito, FteIngresoTramiteDUDerechoId, CatTramitesDUVarVersionFteMultaID, CatTramitesDUVarVersionNumAutorizaciones, CatTramitesDUVarVersionSolicitaEscrito) VALUES ('MT201', 7, 1, 1, 'UM', 12.5, 'E', 'S', 1, 4101, 4103, 2, 1)");
			// There is one row at each grid level, all keyed to version 1, so each one renders as
			// row 0001 of its grid.
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionCamposTramite (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CamposTramiteEtiqueta, CamposTramiteDescripcion, CamposTramiteTipoDato, CamposTramiteIsObligatorio, CamposTramiteNumeroCaracteres) VALUES ('MT201', 7, 1, 1, 1, 'SUPERFICIE', 'SUPERFICIE A CONSTRUIR', 'N', 1, 10)");
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos, CatTramitesDUVarVersionRequisitosObservaciones, CatTramiteVarianteVersionRequisitosIsObligatorio) VALUES ('MT201', 7, 1, 1, 1, 'ACTA', 2, 'ORIGINAL Y COPIA', 1)");
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionUsuarioVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, UsuarioVersionId, UsuarioVersionEstatus) VALUES ('MT201', 7, 1, 1, 'JPEREZ', 'AC')");
		}

		/// <summary>
		/// Opens its own connection per call and returns the single value as text with trailing
		/// blanks removed. A NULL result or no row comes back as an empty string, so a
		/// concatenation with any NULL part also reads as empty.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ShowsTheVersionWithItsSourcesFieldsRequirementsAndUsers( )
		{
			// DSP displays the record named by its four keys: source, procedure, variant and
			// version.
			Page page = web.Get("landador.cattramitevarianteversionku.aspx?DSP,MT201,7,1,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("OBRA MAYOR", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			// The stored 12.5 is rendered with four decimals.
			Assert.Equal("12.5000", page.Field("CATTRAMITESDUVARVERSIONNUMEROUMAS"));
			Assert.Equal("DERECHOS DE CONSTRUCCION", page.Field("FTEINGRESOTRAMITEDUDERECHODESCRIPCION"));
			Assert.Equal("MULTAS DE CONSTRUCCION", page.Field("CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION"));
			// The authorisation count 2 is rendered as the selected option of a list rather than
			// as a number.
			Assert.Contains("<option value=\"2\" selected=\"selected\">Dos</option>", page.Html);
			Assert.Contains("<span id=\"span_CAMPOSTRAMITEETIQUETA_0001\">SUPERFICIE</span>", page.Html);
			Assert.Contains("<span id=\"span_REQUISITOSDESCRIPCION_0001\">ACTA CONSTITUTIVA</span>", page.Html);
			Assert.Contains("<span id=\"span_USUARIOVERSIONNOMBRE_0001\">JUAN PEREZ</span>", page.Html);
		}

		[Fact]
		public void EnterInsertsTheNextVersionWithItsRows( )
		{
			// The trailing 0 stands for the version. The assertions below expect the new row under
			// version 2, one past the seeded version 1.
			const string url = "landador.cattramitevarianteversionku.aspx?INS,MT201,7,1,0";
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			// This insert sends MF with a fixed amount instead of the seeded UM with a UMA count.
			// The status is never posted, yet E is expected back as stored.
			form["CATTRAMITESDUVARVERSIONDATOCALCULO"] = "MF";
			form["CATTRAMITESDUVARVERSIONMONTOFIJO"] = "350.00";
			form["FTEINGRESOTRAMITEDUDERECHOID"] = "4101";
			form["CAMPOSTRAMITEETIQUETA_0001"] = "NIVELES";
			form["CAMPOSTRAMITEDESCRIPCION_0001"] = "NUMERO DE NIVELES";
			form["CAMPOSTRAMITETIPODATO_0001"] = "N";
			// Each grid level's values are sent together with its nIsMod_ field set to 1 for row
			// 0001, and the last assertion expects one row per level under the new version.
			form["nIsMod_212_0001"] = "1";
			form["REQUISITOSID_0001"] = "ACTA";
			form["CATTRAMITEVERSIONREQUISITOSTANTOS_0001"] = "1";
			form["nIsMod_168_0001"] = "1";
			form["USUARIOVERSIONID_0001"] = "JPEREZ";
			form["USUARIOVERSIONESTATUS_0001"] = "AC";
			form["nIsMod_239_0001"] = "1";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, page);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			// No required-field message may appear, which shows the posted fields satisfy the
			// page's checks.
			Assert.DoesNotContain("es requerido", done.Html);
			// The posted 350.00 is expected back as 350 in the concatenated text.
			Assert.Equal("MF|350|4101|E", Scalar("SELECT CatTramitesDUVarVersionDatoCalculo || '|' || CatTramitesDUVarVersionMontoFijo || '|' || FteIngresoTramiteDUDerechoId || '|' || CatTramitesDUVarVersionEstatus FROM CQCatTramitesDUVarianteVersion WHERE CveFteMT = 'MT201' AND CatTramitesDUVarianteVersionId = 2"));
			Assert.Equal("NIVELES|ACTA|JPEREZ", Scalar("SELECT (SELECT CamposTramiteEtiqueta FROM CQCatTramiteVarianteVersionCamposTramite WHERE CatTramitesDUVarianteVersionId = 2) || '|' || (SELECT RequisitoId FROM CQCatTramiteVarianteVersionRequisitos WHERE CatTramitesDUVarianteVersionId = 2) || '|' || (SELECT UsuarioVersionId FROM CQCatTramiteVarianteVersionUsuarioVersion WHERE CatTramitesDUVarianteVersionId = 2)"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAProcedureRecordNamesTheVersionAndElseRemovesItWithItsRows( )
		{
			// This procedure record names version 1, and it is what makes the first delete attempt
			// fail.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT201', 'DU', 55, 7, 1, 1)");
			const string url = "landador.cattramitevarianteversionku.aspx?DLT,MT201,7,1,1";
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EENTER.";
			Page refused = web.Post(url, form, page);
			// The refusal message names the referencing table, and the next line confirms the
			// version row is still there.
			Assert.Contains("CQControlTramiteOR", refused.Html);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQCatTramitesDUVarianteVersion WHERE CveFteMT = 'MT201'"));
			web.Sql("DELETE FROM CQControlTramiteOR");
			// The page is fetched again so that the second post carries a fresh form rather than
			// the refused one.
			page = web.Get(url);
			form = page.Form();
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// These counts cover whole tables, which the constructor left holding only this
			// version's rows. Zero in all four shows the field, requirement and user rows were
			// removed along with the version.
			Assert.Equal("0|0|0|0", Scalar("SELECT (SELECT COUNT(*) FROM CQCatTramitesDUVarianteVersion) || '|' || (SELECT COUNT(*) FROM CQCatTramiteVarianteVersionCamposTramite) || '|' || (SELECT COUNT(*) FROM CQCatTramiteVarianteVersionRequisitos) || '|' || (SELECT COUNT(*) FROM CQCatTramiteVarianteVersionUsuarioVersion)"));
		}
	}
}
