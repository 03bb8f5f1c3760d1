/*
 * Seeds a procedure with its variant, two people, a property and two authorization levels. It also
 * seeds a control procedure in status VB and opens the authorization assistant with an officer's
 * user, source and year cookies. Every test reaches the page through Open, and Enter posts a level
 * and observations from a freshly opened page. One test checks the display, one checks that
 * definitive level 2 authorizes, and one checks that empty observations are refused and
 * non-definitive level 1 releases.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 161: the procedure authorization assistant (calque.asistentecontroltramiteorlicautorizar),
	/// opened from the TUL authorization list's row: it shows the procedure with its property and
	/// people and offers the levels its user authorizes; Enter with observations authorizes it
	/// through calque.autorizaincidenciatramitesasistente.
	/// </summary>
	public class Part161Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.asistentecontroltramiteorlicautorizar.aspx?MT01,LF,9";
		/// <summary>
		/// The year is read from the clock once, so the year cookie always matches the current year
		/// when the tests run.
		/// </summary>
		private static readonly int Year = DateTime.Now.Year;

		public Part161Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatAutorizacion; DELETE FROM CQCatAutorizacionUsuario; DELETE FROM XI000063; DELETE FROM XI000005");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUNivelAutorizacion) VALUES ('MT01', 4, 'LICENCIA DE FUNCIONAMIENTO', 'LF', '1')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'COMERCIO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12')");
			// The procedure starts in status VB with authorization level 0 and authorization
			// status NI; the tests read its status back after each Enter.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPredioId, ControlTramiteORCatAutorizacionId, ControlTramiteORAutorizacionEstatus) VALUES ('MT01', 'LF', 9, 4, 1, 1, 'TIENDA', 7, 8, 'VB', 501, 0, 'NI')");
			// Level 1 is not definitive ('N') and level 2 is definitive ('S'); the tests expect
			// that flag copied onto the procedure when it is authorized.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva) VALUES ('MT01', 4, 1, 1, 1, 'DIRECCION', 'N'), ('MT01', 4, 1, 2, 1, 'SECRETARIA', 'S')");
			// OPER01 holds both levels and OTRO only level 2, so the opened page must list the two
			// OPER01 levels and never OTRO's name.
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId) VALUES ('MT01', 4, 1, 1, 'OPER01'), ('MT01', 4, 1, 2, 'OPER01'), ('MT01', 4, 1, 2, 'OTRO')");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('OPER01', 'ANA DIRECTORA'), ('OTRO', 'LUIS')");
		}

		/// <summary>
		/// Returns the first column of the first row as invariant text, trimmed at the end. A
		/// missing row gives an empty string.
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

		/// <summary>The page opened by officer OPER01 of source MT01 in the current year.</summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = Year.ToString() } });

		/// <summary>
		/// Copies the page's form, sets the chosen level and the observations, and posts the Enter
		/// event back to the assistant's URL.
		/// </summary>
		private Page Enter( Page page, string level, string observations )
		{
			Dictionary<string, string> form = page.Form();
			form["vCATAUTORIZACIONID"] = level;
			form["vCONTROLTRAMITEORAUTORIZAOBSERVACIONES"] = observations;
			form["_EventName"] = "EENTER.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ShowsTheProcedureItsPropertyPeopleAndTheUsersLevels( )
		{
			Page page = Open();
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIA DE FUNCIONAMIENTO", page.Field("vCATTRAMITESDUDESCRIPCION"));
			Assert.Equal("COMERCIO", page.Field("vCATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("CC-0501", page.Field("vCONTROLTRAMITEORPREDIOCVECATASTRAL"));
			// The location joins street, '# ', number, ' M: ' and ' L: '; the empty block and lot
			// leave the double space and trailing 'L:'.
			Assert.Equal("HIDALGO # 12 M:  L:", page.Field("vCONTROLTRAMITEORPREDIOUBICACION"));
			Assert.Equal("JUAN PEREZ", page.Field("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("MARIA LOPEZ", page.Field("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			// The authorizing user shown is the one from the cookie, OPER01.
			Assert.Equal("OPER01", page.Field("vCONTROLTRAMITEORAUTORIZAUSUARIO"));
			// The page is HTML-decoded first, so the option texts compare as plain characters.
			string html = HttpUtility.HtmlDecode(page.Html);
			Assert.Contains("<option value=\"VB\" selected=\"selected\">Visto Bueno", html);
			Assert.Contains(">Nivel 1 - ANA DIRECTORA<", html);
			Assert.Contains(">Nivel 2 - ANA DIRECTORA<", html);
			Assert.DoesNotContain("LUIS", html);
		}

		[Fact]
		public void EnterAuthorizesTheProcedureAtTheChosenLevel( )
		{
			// Level 2 is the definitive SECRETARIA level, so this post should fully authorize the
			// procedure.
			Page done = Enter(Open(), "2", "CUMPLE REQUISITOS");
			// Authorized, the assistant returns the procedure's key to its caller.
			Assert.Contains("id=\"GXRETURN\"", done.Html);
			Assert.Contains("A528ControlTramiteORId", done.Html);
			// Status AU, definitive flag 'S' copied from level 2, level id 2, the user and the
			// observations are all stored on the procedure row.
			Assert.Equal("AU", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("S", Scalar("SELECT ControlTramiteORAutorizacionDefinitivaSiNo FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("2", Scalar("SELECT ControlTramiteORCatAutorizacionId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("OPER01", Scalar("SELECT ControlTramiteORAutorizaUsuario FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("CUMPLE REQUISITOS", Scalar("SELECT ControlTramiteORAutorizaObservaciones FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			// The history event's observations name the level description SECRETARIA.
			Assert.Contains("Autorización de trámite: SECRETARIA", Scalar("SELECT ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void ANonDefinitiveLevelReleasesAndEmptyObservationsAreRefused( )
		{
			// Empty observations are refused with a message, and the status stays VB.
			Page refused = Enter(Open(), "1", "");
			Assert.Contains("EL campo observaciones es obligatorio", HttpUtility.HtmlDecode(refused.Html));
			Assert.Equal("VB", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			// The page is opened again before the retry; level 1 with observations leaves status
			// LB and definitive flag 'N'.
			Enter(Open(), "1", "PRIMER NIVEL");
			Assert.Equal("LB", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("N", Scalar("SELECT ControlTramiteORAutorizacionDefinitivaSiNo FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}
	}
}
