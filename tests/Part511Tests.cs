/*
 * Tests the completion-of-works authorization assistant for source MT01, entity TO, request 9 and
 * screen 7. The constructor clears nine tables and seeds one request with its property, owner,
 * applicant, procedure, variant, priced version and two floor levels. Open sends user and source
 * cookies. EnterAndAnswer posts Enter, checks for the confirmation question, then posts the
 * confirmation panel's answer. Scalar reads the database file directly to check what the answer
 * stored.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 511: the completion-of-works authorization assistant
	/// (calque.asistentecontroltramiteortermautorizar, ?source,entity,procedure,screen): it shows the
	/// request's property, people, area and amounts and the screen's procedures; Enter asks for
	/// confirmation, and its Yes records the completion through registratramiteterminacion (history
	/// event "T", status "T" with the remarks); its No records nothing.
	/// </summary>
	public class Part511Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string carries source, entity, request and screen.
		/// </summary>
		private const string Url = "calque.asistentecontroltramiteortermautorizar.aspx?MT01,TO,9,7";

		public Part511Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CIBPEntidadesUniversal");
			// Procedure 4 belongs to screen 7 and procedure 5 to screen 3, so only procedure 4 is
			// offered.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo, CatTramitesDUStatus, CatTramitesDUPantallaID) VALUES ('MT01', 4, 'TERMINACION DE OBRA', 'TO', 'TOB', 'AC', 7), ('MT01', 5, 'OTRA PANTALLA', 'TO', 'OTP', 'AC', 3)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL')");
			// The variant's version is in force and priced per square metre.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 4, 1, 2, '2000-01-01', '2099-12-31', 'PU', 10)");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'TO', 'TERMINACIONES')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12', 'B', '4', '7')");
			// The request starts with status LB, owner person 7, applicant person 8 and property
			// 501.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORSolicitanteEmail, ControlTramiteOREstatus, ControlTramiteORPredioId) VALUES ('MT01', 'TO', 9, 4, 1, 2, 'CASA', 7, 8, 'maria@correo.mx', 'LB', 501)");
			// The two levels add up to 80.5 + 40 = 120.5 square metres.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelVarianteId) VALUES ('MT01', 'TO', 9, 1, 80.5, 1), ('MT01', 'TO', 9, 2, 40, 1)");
		}

		/// <summary>
		/// Opens a new SQLite connection on the fixture's database file per call. An empty result
		/// or a null becomes an empty string, and trailing padding is removed.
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
		/// The user cookie becomes the authorizing user shown on the page.
		/// </summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01" } });

		/// <summary>Enter with the procedure, variant and remarks, then the confirmation panel's answer.</summary>
		private Page EnterAndAnswer( string answer )
		{
			Page page = Open();
			Dictionary<string, string> form = page.Form();
			// Chooses procedure 4 with variant 1 before Enter.
			form["vCATTRAMITESDUIDT"] = "4";
			form["vCATTRAMITESDUVARIANTEIDT"] = "1";
			form["vOBSERVACIONESTERMINACION"] = "Obra terminada conforme a la licencia";
			form["_EventName"] = "EENTER.";
			Page asked = web.Post(Url, form, page);
			// The first post only asks for confirmation. The HTML is decoded because the
			// question's accents arrive encoded.
			Assert.Contains("¿Está seguro de realizar el registro?", System.Net.WebUtility.HtmlDecode(asked.Html));
			form = asked.Form();
			form["vOBSERVACIONESTERMINACION"] = "Obra terminada conforme a la licencia";
			// The panel's close event carries the answer as its Result, either Yes or No.
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_ENTER.CLOSE;DVELOP_CONFIRMPANEL_ENTER_Result=" + answer;
			return web.Post(Url, form, asked);
		}

		[Fact]
		public void OpensWithTheRequestsPropertyPeopleAmountsAndTheScreensProcedures( )
		{
			Page page = Open();
			Assert.Equal(200, page.Status);
			// Location is built from street, outer and inner numbers, block and lot.
			Assert.Equal("HIDALGO # 12 - B M: 4 L: 7", page.Field("vCONTROLTRAMITEORPREDIOUBICACION"));
			Assert.Equal("JUAN PEREZ", page.Field("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("maria@correo.mx", page.Field("vCONTROLTRAMITEORSOLICITANTEEMAIL"));
			// 120.5 square metres at 10 per square metre gives the 1205.00 total.
			Assert.Equal("120.50", page.Field("vCONTROLTRAMITEORSUMAM2"));
			Assert.Equal("1205.00", page.Field("vCONTROLTRAMITEORTOTALIMPORTE"));
			Assert.Equal("OPER01", page.Field("vAUTORIZACIONUSUARIO"));
			Assert.Contains("TOB - TERMINACION DE OBRA", page.Html);
			// OTRA PANTALLA is procedure 5 of screen 3, so it is missing.
			Assert.DoesNotContain("OTRA PANTALLA", page.Html);
		}

		[Fact]
		public void ConfirmedEnterRecordsTheCompletionAndANoRecordsNothing( )
		{
			// The No answer runs first, and the status must still be LB.
			EnterAndAnswer("No");
			Assert.Equal("LB", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Page done = EnterAndAnswer("Yes");
			Assert.Contains("id=\"GXRETURN\"", done.Html);
			// Yes sets status T and stores the remarks along with procedure 4, variant 1 and
			// version 2, the version seeded for that variant.
			Assert.Equal("T|Obra terminada conforme a la licencia|4|1|2", Scalar("SELECT ControlTramiteOREstatus || '|' || ControlTramiteORTermObraObservaciones || '|' || ControlTramiteORTermTramiteId || '|' || ControlTramiteORTermVarianteId || '|' || ControlTramiteORTermVersionId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			// The completion also writes a history event with status T.
			Assert.Equal("T", Scalar("SELECT ControlTramiteORHistEventoEstatus FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 9"));
		}
	}
}
