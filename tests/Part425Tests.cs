/*
 * Tests the procedure-cancellation assistant page end to end through the shared WebFixture. Each
 * test seeds procedure 12 in status RE with its catalogue, two people, a property and two levels,
 * then opens the page with the operator's cookies. It checks either the values the page shows or
 * what an Enter post leaves in CQControlTramiteOR. Open must come before Enter, because Enter
 * reposts the form of the page it is given, and Scalar reads the database directly so the tests
 * see the stored state rather than the page's.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 425: the procedure's cancellation assistant (calque.asitentecontroltramiteorliccancelacion):
	/// it shows the procedure with its property, people, area and amounts and the cancelling user and
	/// date; Enter with observations cancels it through calque.cancelaincidenciatramiteasistente.
	/// </summary>
	public class Part425Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.asitentecontroltramiteorliccancelacion.aspx?MT01,LC,12";

		/// <summary>
		/// xUnit creates a new instance for each test, so these deletes and inserts reseed the
		/// tables before every test while the fixture's server and database stay shared.
		/// </summary>
		public Part425Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl) VALUES ('MT01', 4, 'LICENCIA DE CONSTRUCCION', 'LC')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL')");
			// The variant's version is priced per square metre.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 4, 1, 1, 'PU', 12.5)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12', 'B')");
			// Procedure 12 starts in status RE with owner 7, applicant 8 and property 501, so the
			// page's names and location come from the rows above; the cancel tests check that RE
			// changes only on a valid Enter.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORDocumentoFolio, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPredioId) VALUES ('MT01', 'LC', 12, 4, 1, 1, 'CASA HABITACION', 'LC-0012', 7, 8, 'RE', 501)");
			// Two levels of 80.5 and 40 square metres give the 120.50 total area the first test
			// expects.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'LC', 12, 1, 80.5), ('MT01', 'LC', 12, 2, 40)");
		}

		/// <summary>
		/// Runs one query on its own connection to the fixture's database and returns the single
		/// value as invariant-culture text with trailing spaces trimmed, so padded fixed-width
		/// values compare equal; a null or DBNull result becomes an empty string.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
				}
			}
		}

		/// <summary>
		/// The cookies carry the user, source and current year; OPER01 from MT_User is what the
		/// page shows as the cancelling user and what a cancel stores.
		/// </summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = DateTime.Now.Year.ToString() } });

		/// <summary>
		/// Reposts every field the page served, with the observations filled and the Enter event
		/// named, so the page's own values, the cancelling user among them, go back unchanged.
		/// </summary>
		private Page Enter( Page page, string observations )
		{
			Dictionary<string, string> form = page.Form();
			form["vCONTROLTRAMITEORCANCELAOBSERVACIONES"] = observations;
			form["_EventName"] = "EENTER.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ShowsTheProcedureItsPropertyPeopleAreaAndTheCancellingUser( )
		{
			Page page = Open();
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("vCATTRAMITESDUDESCRIPCION"));
			Assert.Equal("HABITACIONAL", page.Field("vCATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("LC-0012", page.Field("vCONTROLTRAMITEORDOCUMENTOFOLIO"));
			Assert.Equal("CC-0501", page.Field("vCONTROLTRAMITEORPREDIOCVECATASTRAL"));
			// The location joins street, exterior and interior number: HIDALGO, 12 and B give
			// "HIDALGO # 12 - B".
			Assert.Equal("HIDALGO # 12 - B", page.Field("vCONTROLTRAMITEORPREDIOUBICACION"));
			Assert.Equal("JUAN PEREZ", page.Field("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("MARIA LOPEZ", page.Field("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Assert.Equal("120.50", page.Field("vCONTROLTRAMITEORSUMAM2"));
			// The rights are the levels' area at the version's unit price; the total adds the sanctions.
			Assert.Equal("1506.25", page.Field("vCONTROLTRAMITEORDERECHOSIMPORTE"));
			Assert.Equal("0.00", page.Field("vCONTROLTRAMITEORSANCIONESIMPORTE"));
			Assert.Equal("1506.25", page.Field("vCONTROLTRAMITEORTOTALIMPORTE"));
			Assert.Equal("OPER01", page.Field("vCONTROLTRAMITEORCANCELAUSUARIO"));
			Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Field("vCONTROLTRAMITEORCANCELAFECHA"));
			// The seeded status RE is the selected option of the status list, matched after
			// decoding HTML entities.
			Assert.Contains("<option value=\"RE\" selected=\"selected\">En Revisión", HttpUtility.HtmlDecode(page.Html));
		}

		[Fact]
		public void EnterCancelsTheProcedureWithTheObservations( )
		{
			Page done = Enter(Open(), "DESISTE EL SOLICITANTE");
			// The GXRETURN marker shows the page closed after the cancel.
			Assert.Contains("id=\"GXRETURN\"", done.Html);
			// The status changes from RE to CA, and the user and observations are stored with it.
			Assert.Equal("CA", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 12"));
			Assert.Equal("OPER01", Scalar("SELECT ControlTramiteORCancelaUsuario FROM CQControlTramiteOR WHERE ControlTramiteORId = 12"));
			Assert.Equal("DESISTE EL SOLICITANTE", Scalar("SELECT ControlTramiteORCancelaObservaciones FROM CQControlTramiteOR WHERE ControlTramiteORId = 12"));
		}

		[Fact]
		public void EmptyObservationsAreRefusedAndAForgedUserIsRefused( )
		{
			Page refused = Enter(Open(), "");
			// An empty observation brings back the required-field message and leaves the status at
			// RE.
			Assert.Contains("El Campo Observaciones de cancelación es obligatorio", HttpUtility.HtmlDecode(refused.Html));
			Assert.Equal("RE", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 12"));
			Page page = Open();
			Dictionary<string, string> form = page.Form();
			// Replacing the cancelling user the page served with another name makes the post
			// answer 403, and the procedure keeps status RE.
			form["vCONTROLTRAMITEORCANCELAUSUARIO"] = "OTRO";
			form["vCONTROLTRAMITEORCANCELAOBSERVACIONES"] = "X";
			form["_EventName"] = "EENTER.";
			Assert.Equal(403, web.Post(Url, form, page).Status);
			Assert.Equal("RE", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 12"));
		}
	}
}
