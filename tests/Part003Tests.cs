/*
 * Drives the official-number transaction for request LF 9 through GET and form POST in each mode
 * (display, update, insert and delete). After each action it reads the database directly to
 * confirm what was or was not stored. Every test starts from the same seed: two people, two
 * properties owned by persons 7 and 8, one catalogue procedure with its variant and version, and
 * the request pointing at property 501. Post builds a browser-like submission from a page fetched
 * earlier, so the usual order is a GET followed by Post with that page. Scalar and Number read the
 * results back.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 003: landador.numoficialkute, the official-number transaction of a procedure record:
	/// shown, updated, inserted and deleted through its URL, with its lookups, its cashier folio and
	/// its rules.
	/// </summary>
	public class Part003Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The parts are the mode, source, entity and request id, then 77. The tests expect 77 in
		/// the URL the page returns to after saving or cancelling.
		/// </summary>
		private const string Url = "landador.numoficialkute.aspx?UPD,MT01,LF,9,77";

		public Part003Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XI000005; DELETE FROM CQSPagoDU; DELETE FROM TLSOLICITUD");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, PersonaTelefono) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', '4421234567'), ('MT01', 8, 'M', 'ACM010101', 'ACME SA', '')");
			// Property 501 belongs to person 7 and property 502 to person 8, and the owner and
			// applicant tests rely on this link.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'HIDALGO'), ('MT01', 502, 8, 'CC-0502', 'JUAREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'NUMERO OFICIAL'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'VIVIENDA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 3, 1, 1)");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'LF')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORGestorMovilPhone, ControlTramiteORGestorOficinaPhone, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORTramiteTipo, ControlTramiteORPredioReferencias, ControlTramiteORPredioFracNombre, ControlTramiteORPredioFracLote, ControlTramiteORPredioFracManzana) VALUES ('MT01', 'LF', 9, 3, 1, 1, 'NUMERO OFICIAL', 501, 7, 7, 8, 'N', 'N', '5512345678', '4420001111', 'NU', 'P', 'IND', 'FRENTE AL PARQUE', 'LAS LOMAS', 12, 4)");
		}

		private object Scalar( string sql )
		{
			// Each query opens its own SQLite connection to the fixture's database file and reads
			// whatever the page has stored.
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

		/// <summary>
		/// Convert.ToInt64 turns a null result into 0, so an absent row reads as 0 instead of
		/// throwing.
		/// </summary>
		private long Number( string sql ) => System.Convert.ToInt64(Scalar(sql));

		/// <summary>The page's form as a browser posts it, its drop-downs with their shown values and the event.</summary>
		private Page Post( string url, Page first, string eventName, params string[] changes )
		{
			// Starting from the fields the fetched page holds means that values the test does not
			// change are posted back as rendered.
			Dictionary<string, string> form = first.Form();
			// The catalogue and procedure type are set to the values the seeded record holds, 3
			// and IND.
			form["CATTRAMITESDUID"] = "3";
			form["CONTROLTRAMITEORTRAMITETIPO"] = "IND";
			form["_EventName"] = eventName;
			// changes must hold name and value pairs. With an odd count, the last name has no
			// value and indexing past the end throws.
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(url, form, first);
		}

		[Fact]
		public void DisplayShowsTheRecordItsLookupsAndCashierFolio( )
		{
			// The two preferences for year 2026 supply the group and procedure numbers that,
			// together with the payment id, make up the cashier folio.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MT01', 2026, 'CALQUE', 'GPOTRACALQ', 3), ('MT01', 2026, 'CALQUE', 'TRAMCALQUE', 12)");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUControlTramiteORTramiteId, SPagoDUEstatus) VALUES ('MT01', 4501, 'LF', 9, 3, 'PA'); INSERT INTO TLSOLICITUD (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudEstado) VALUES ('MT01', 3, 12, 4501, 'PP')");
			// The cookies set the source MT01 and the fiscal year 2026, the year the preferences
			// above are stored under.
			var session = new Page { Cookies = { ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = "2026" } };
			Page page = web.Get("landador.numoficialkute.aspx?DSP,MT01,LF,9,77", session);
			Assert.Equal(200, page.Status);
			Assert.Equal("NUMERO OFICIAL", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("VIVIENDA", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			Assert.Equal("HIDALGO", page.Field("CONTROLTRAMITEORPREDIOCALLE"));
			Assert.Equal("FRENTE AL PARQUE", page.Field("CONTROLTRAMITEORPREDIOREFERENCIAS"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			// Traced: group 3, procedure 12 and payment 4501, joined by hyphens.
			Assert.Equal("3-12-4501", page.Field("CONTROLTRAMITEORFOLIOPASECAJA"));
			Assert.Contains("<option value=\"IND\" selected=\"selected\">", page.Html);
			// Display mode renders the field read-only. In update mode the same field has class
			// Attribute.
			Assert.Contains("id=\"CONTROLTRAMITEORPREDIOREFERENCIAS\" value=\"FRENTE AL PARQUE\" class=\"ReadonlyAttribute\" readonly=\"readonly\"", page.Html);
		}

		[Fact]
		public void UpdateIsStoredAndReturnsToTheRequestAsCompleted( )
		{
			Page first = web.Get(Url);
			Assert.Contains("id=\"CONTROLTRAMITEORPREDIOREFERENCIAS\" value=\"FRENTE AL PARQUE\" class=\"Attribute\"", first.Html);
			// EENTER. is the confirm event, and two fields change in this one post.
			Page done = Post(Url, first, "EENTER.", "CONTROLTRAMITEORPREDIOREFERENCIAS", "ESQUINA CON MORELOS", "CONTROLTRAMITEORPREDIOFRACLOTE", "15");
			Assert.Equal(302, done.Status);
			// A successful save answers with a redirect to the request form in display mode, with
			// COM and the key 77.
			Assert.Contains("landador.mitramitesolicitudform.aspx?DSP,MT01,77,COM", done.Html);
			Assert.Equal("ESQUINA CON MORELOS", ((string)Scalar("SELECT ControlTramiteORPredioReferencias FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
			Assert.Equal(15L, Number("SELECT ControlTramiteORPredioFracLote FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void OwnerAndApplicantFollowThePropertysPerson( )
		{
			Page first = web.Get(Url);
			// The post changes only the property.
			Assert.Equal(302, Post(Url, first, "EENTER.", "CONTROLTRAMITEORPREDIOID", "502").Status);
			Assert.Equal(502L, Number("SELECT ControlTramiteORPredioId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			// Switching to property 502 makes its person 8 both the owner and the applicant.
			Assert.Equal(8L, Number("SELECT ControlTramiteORPropietarioPersonaId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal(8L, Number("SELECT ControlTramiteORSolicitantePersonaId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void UpdateWithoutPropertyIsRefusedAndNothingChanges( )
		{
			Page first = web.Get(Url);
			// Property 0 means no property. The reference change posted alongside it must not be
			// stored either.
			Page refused = Post(Url, first, "EENTER.", "CONTROLTRAMITEORPREDIOID", "0", "CONTROLTRAMITEORPREDIOREFERENCIAS", "OTRA");
			Assert.Equal(200, refused.Status);
			Assert.Contains("Debes ingresar una clave catastral", refused.Html);
			Assert.Equal("FRENTE AL PARQUE", ((string)Scalar("SELECT ControlTramiteORPredioReferencias FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
		}

		[Fact]
		public void CancelReturnsToTheRequestAsCancelledWithoutSaving( )
		{
			Page first = web.Get(Url);
			// The cancel event redirects with CAN and discards the changed reference.
			Page cancelled = Post(Url, first, "E'DOCANCELAR'.", "CONTROLTRAMITEORPREDIOREFERENCIAS", "OTRA");
			Assert.Equal(302, cancelled.Status);
			Assert.Contains("landador.mitramitesolicitudform.aspx?DSP,MT01,77,CAN", cancelled.Html);
			Assert.Equal("FRENTE AL PARQUE", ((string)Scalar("SELECT ControlTramiteORPredioReferencias FROM CQControlTramiteOR WHERE ControlTramiteORId = 9")).TrimEnd());
		}

		[Fact]
		public void InsertStoresANewRecordForTheKeysInTheUrl( )
		{
			// Entity LF and id 10 come from the URL, and no form field for the id is changed.
			string url = "landador.numoficialkute.aspx?INS,MT01,LF,10,78";
			Page first = web.Get(url);
			Page done = Post(url, first, "EENTER.", "CONTROLTRAMITEORPREDIOID", "501", "CATTRAMITESDUVARIANTEID", "1", "CATTRAMITESDUVARIANTEVERSIONID", "1", "CONTROLTRAMITEORPREDIOFRACNOMBRE", "EL MIRADOR");
			Assert.Equal(302, done.Status);
			Assert.Equal("EL MIRADOR", ((string)Scalar("SELECT ControlTramiteORPredioFracNombre FROM CQControlTramiteOR WHERE CveEntidadControl = 'LF' AND ControlTramiteORId = 10")).TrimEnd());
			// The owner is filled in from property 501's person 7, even though the post sets no
			// owner.
			Assert.Equal(7L, Number("SELECT ControlTramiteORPropietarioPersonaId FROM CQControlTramiteOR WHERE ControlTramiteORId = 10"));
		}

		[Fact]
		public void DeleteIsRefusedWhileLevelsNameTheRecordAndDoneAfter( )
		{
			string url = "landador.numoficialkute.aspx?DLT,MT01,LF,9,77";
			// One level row that names request 9 is enough to block the deletion.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'LF', 9, 1, 50)");
			Page first = web.Get(url);
			Page refused = Post(url, first, "EENTER.");
			Assert.Equal(200, refused.Status);
			Assert.Contains("Control Tramite ORNivel", refused.Html);
			// The count stays at 1 because the refused delete leaves the record in place.
			Assert.Equal(1L, Number("SELECT COUNT(*) FROM CQControlTramiteOR"));
			web.Sql("DELETE FROM CQControlTramiteORNivel");
			// The second attempt fetches a new page rather than reusing the first one.
			Assert.Equal(302, Post(url, web.Get(url), "EENTER.").Status);
			Assert.Equal(0L, Number("SELECT COUNT(*) FROM CQControlTramiteOR"));
		}

		[Fact]
		public void ChangedKeyWithTamperedSignedValuesIsForbidden( )
		{
			Page first = web.Get(Url);
			// Besides the key, now 10, the post changes the status to AU, a field the page did not
			// render for editing.
			Page tampered = Post(Url, first, "EENTER.", "CONTROLTRAMITEORID", "10", "CONTROLTRAMITEORESTATUS", "AU");
			Assert.Equal(403, tampered.Status);
			// The page answered 403 and the table still holds only the seeded record.
			Assert.Equal(1L, Number("SELECT COUNT(*) FROM CQControlTramiteOR"));
		}
	}
}
