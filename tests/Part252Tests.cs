/*
 * Covers the official-number procedure page: a record with two child grids, building levels and
 * requirements, seeded against a catalogue, people, a property and a price version. One test reads
 * the record through the viewer link and one inserts a record by posting Enter with a row filled
 * in on each grid. The other two load the seeded record with Fetch, then either update it or try a
 * delete that a seeded payment blocks. Fetch must run before those posts, because it returns the
 * loaded page's form, which the later post starts from. Results are checked both in the HTML and
 * by reading the tables back.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 252: calque.controltramiteornumerooficial, the official-number procedure transaction
	/// (a procedure with its building levels and its requirements): shown by its viewer link,
	/// inserted and updated through Enter, its delete refused while a payment names it.
	/// </summary>
	public class Part252Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteornumerooficial.aspx";
		private readonly WebFixture web;

		public Part252Tests( WebFixture web )
		{
			this.web = web;
			// The payment table is cleared here too, so the payment that the delete test adds is
			// gone before the next test starts.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQSPagoDU; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'NO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 14, 'NUMERO OFICIAL', 'ART. 25 REGLAMENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 14, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 14, 1, 1, 'PU', 12)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEPJ800101'); INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 8, 'M', 'CONSTRUCTORA DEL BAJIO', 'CBA900101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO', '12')");
			// Record 3 links the source, entity code NO, procedure 14 (variant 1, version 1),
			// property 501 and persons 7 and 8. Its level and requirement rows below use the same
			// three keys.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDROEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo) VALUES ('MT01', 'NO', 3, 14, 1, 1, 'NUMERO OFICIAL CALLE HIDALGO', 'NO-2020-3', 501, 7, 8, 'NU', 'PP', 'EP', 'P', 'EP', 'N', 'N')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 2, 'PRIMER PISO'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'NO', 3, 1, 'HP', 120.5, 'COCHERA Y SALA', 1, 1); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelUso, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId) VALUES ('MT01', 'NO', 3, 2, 'HP', 80.25, 'RECAMARAS', 1, 2)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'ESCRITURA', 'ESCRITURA PUBLICA'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'ESCRITURA', 1); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'NO', 3, 1, 'ESCRITURA', 1, 'P', 'COPIA CERTIFICADA')");
		}

		/// <summary>
		/// Returns the raw scalar and leaves each caller to cast or convert it. When no row
		/// matches, the result is null.
		/// </summary>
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

		/// <summary>The form after Get on the stored record (update mode).</summary>
		private Page Fetch( out Dictionary<string, string> form )
		{
			// The first GET supplies the blank form and page state that the Get post builds on.
			// The key fields are then filled in, and EGET. loads record 3.
			Page first = web.Get(Url);
			form = first.Form();
			form["CVEFTEMT"] = "MT01";
			form["CVEENTIDADCONTROL"] = "NO";
			form["CONTROLTRAMITEORID"] = "3";
			form["_EventName"] = "EGET.";
			Page fetched = web.Post(Url, form, first);
			// The out form is replaced by the loaded page's form, so the caller's next post
			// carries the record's current values and its mode.
			form = fetched.Form();
			return fetched;
		}

		[Fact]
		public void ViewerShowsTheRecordItsPricedLevelsAndItsRequirements( )
		{
			Page page = web.Get(Url + "?viewer,MT01,NO,3");
			Assert.Equal(200, page.Status);
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("CONSTRUCTORA DEL BAJIO", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Assert.Equal("RECAMARAS", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0002"));
			// The two levels add up to 120.5 + 80.25 = 200.75 m². At the version's fixed amount of
			// 12, the fee is 200.75 × 12 = 2409.00.
			Assert.Equal("200.75", page.Field("CONTROLTRAMITEORSUMAM2"));
			Assert.Equal("2409.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			Assert.Contains("ESCRITURA PUBLICA", page.Html);
		}

		[Fact]
		public void EnterInInsertModeStoresTheRecordWithItsLevelAndRequirement( )
		{
			// Insert mode starts from the blank form of a plain GET. Every key and reference is
			// typed in, and each grid row's fields carry the row suffix 0001.
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EENTER.";
			form["CVEFTEMT"] = "MT01";
			form["CVEENTIDADCONTROL"] = "NO";
			form["CONTROLTRAMITEORID"] = "4";
			form["CONTROLTRAMITEORDESCRIPCION"] = "NUMERO OFICIAL CALLE ALLENDE";
			form["CATTRAMITESDUID"] = "14";
			form["CATTRAMITESDUVARIANTEID"] = "1";
			form["CATTRAMITESDUVARIANTEVERSIONID"] = "1";
			form["CONTROLTRAMITEORPREDIOID"] = "501";
			form["CONTROLTRAMITEORPROPIETARIOPERSONAID"] = "7";
			form["CONTROLTRAMITEORSOLICITANTEPERSONAID"] = "8";
			form["CONTROLTRAMITEORALTAFECHA"] = "13/12/2026";
			form["CONTROLTRAMITEORNIVELID_0001"] = "1";
			form["NIVELEDIFICACIONID_0001"] = "1";
			form["CONTROLTRAMITEORNIVELM2_0001"] = "50";
			form["CONTROLTRAMITEORNIVELVARIANTEID_0001"] = "1";
			// Each grid row is posted with its nIsMod flag set to 1 next to its fields. The level
			// grid's flag name carries 50 and the requirement grid's carries 49, each with the
			// same 0001 suffix.
			form["nIsMod_50_0001"] = "1";
			form["CONTROLTRAMITEORREQUISITOID_0001"] = "1";
			form["REQUISITOID_0001"] = "ESCRITURA";
			form["REQUISITOOPCIONID_0001"] = "1";
			form["nIsMod_49_0001"] = "1";
			Page done = web.Post(Url, form, first);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			// TrimEnd drops trailing blanks from the stored description before the comparison.
			Assert.Equal("NUMERO OFICIAL CALLE ALLENDE", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 4")).TrimEnd());
			Assert.Equal(50.0, System.Convert.ToDouble(Scalar("SELECT ControlTramiteORNivelM2 FROM CQControlTramiteORNivel WHERE ControlTramiteORId = 4 AND ControlTramiteORNivelId = 1")));
			Assert.Equal("ESCRITURA", (string)Scalar("SELECT RequisitosId FROM CQControlTramiteORRequisito WHERE ControlTramiteORId = 4 AND ControlTramiteORRequisitoId = 1"));
		}

		[Fact]
		public void EnterOnAFetchedRecordUpdatesItAndRepricesTheChangedLevel( )
		{
			Dictionary<string, string> form;
			Page fetched = Fetch(out form);
			// After Fetch the page is expected to be in update mode, so Enter updates record 3
			// rather than inserting it again.
			Assert.Equal("UPD", fetched.Field("vMODE"));
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "NUMERO OFICIAL AV. MORELOS";
			// Only level 1's area changes, from 120.5 to 130.50, and its row flag is set alongside
			// it.
			form["CONTROLTRAMITEORNIVELM2_0001"] = "130.50";
			form["nIsMod_50_0001"] = "1";
			Page done = web.Post(Url, form, fetched);
			Assert.Equal("NUMERO OFICIAL AV. MORELOS", ((string)Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 3")).TrimEnd());
			Assert.Equal(130.5, System.Convert.ToDouble(Scalar("SELECT ControlTramiteORNivelM2 FROM CQControlTramiteORNivel WHERE ControlTramiteORId = 3 AND ControlTramiteORNivelId = 1")));
			// The response shows the recomputed totals: 130.5 + 80.25 = 210.75 m², and 210.75 × 12
			// = 2529.00.
			Assert.Equal("210.75", done.Field("CONTROLTRAMITEORSUMAM2"));
			Assert.Equal("2529.00", done.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAPaymentNamesTheRecord( )
		{
			// The payment is inserted before Fetch, so it already names entity NO and record 3
			// when the delete is attempted.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId) VALUES ('MT01', 1, 'NO', 3)");
			Dictionary<string, string> form;
			Page fetched = Fetch(out form);
			form["_EventName"] = "EDELETE.";
			Page done = web.Post(Url, form, fetched);
			// The refusal is expected to name the payments' label, and the record count must still
			// be one.
			Assert.Contains("Pagos DU", done.Html);
			Assert.Equal(1L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM CQControlTramiteOR WHERE ControlTramiteORId = 3")));
		}
	}
}
