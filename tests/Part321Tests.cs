/*
 * Seeds one completion-of-works request with its catalogue entry, variant, version, property,
 * people and control entity, then drives the wizard page by GET and by a posted Enter. The tests
 * check both the rendered HTML and the rows the post leaves behind. xUnit builds a new instance
 * for each test, so the constructor empties and refills every table the wizard reads before each
 * one. Open adds the user and source cookies. Enter reuses the form of the page that Open
 * returned, so the page's own fields and state go back with the post. Scalar then reads single
 * values straight from the SQLite file.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 321: the completion-of-works wizard (calque.asistentectorregistratotul,
	/// ?source,entity,procedure,screen): it shows the request's property, owner and agent and the
	/// screen's procedures; Enter with remarks of 15 characters or more records the completion
	/// (history event "T", status "T" with the remarks, the completion's procedure, variant and date).
	/// </summary>
	public class Part321Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The four query values are source MT01, entity TO, request 9 and screen 7. Screen 7 is
		/// why catalogue entry 4 is offered and entry 5, which is on screen 3, is not.
		/// </summary>
		private const string Url = "calque.asistentectorregistratotul.aspx?MT01,TO,9,7";

		public Part321Tests( WebFixture web )
		{
			this.web = web;
			// Every table the page touches is emptied in one batch, so rows left by an earlier
			// test cannot change what the page shows or what the assertions count.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CIBPEntidadesUniversal");
			// Entry 4 is on screen 7 and entry 5 on screen 3; the first test relies on that
			// difference to show the list is filtered by screen.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo, CatTramitesDUStatus, CatTramitesDUPantallaID) VALUES ('MT01', 4, 'TERMINACION DE OBRA', 'TO', 'TOB', 'AC', 7), ('MT01', 5, 'OTRA PANTALLA', 'TO', 'OTP', 'AC', 3)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL')");
			// Version 2 of variant 1 has a validity window wide enough to be in force; the
			// completion row later records this version id as 2.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 4, 1, 2, '2000-01-01', '2099-12-31')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'TO', 'TERMINACIONES')");
			// Persons 7, 8 and 9 are the owner, applicant and agent that request 9 points to
			// below; the page shows the owner's and the agent's names.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ'), ('MT01', 9, 'GOGE800101', 'ELENA GOMEZ')");
			// The first test expects this property's street, exterior and interior numbers, block
			// and lot joined as "street # 12 - B M: 4 L: 7".
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12', 'B', '4', '7')");
			// Request 9 starts with status LB; a recorded completion turns it into T, and a
			// refused one leaves it at LB.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteOREstatus, ControlTramiteORPredioId, ControlTramiteORPredioEditaColonia) VALUES ('MT01', 'TO', 9, 4, 1, 2, 'CASA', 7, 8, 9, 'LB', 501, 'CENTRO')");
		}

		private string Scalar( string sql )
		{
			// A new connection is opened for each query and closed by the using blocks, so reads
			// see what the page's post wrote to the file.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// ExecuteScalar gives the first column of the first row. Convert.ToString
					// turns a missing row (null) into an empty string, and the invariant culture
					// keeps number formatting the same on any machine. TrimEnd drops padding from
					// fixed-width values.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
				}
			}
		}

		/// <summary>
		/// Every request in these tests carries the same user and source cookies.
		/// </summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01" } });

		private Page Enter( Page page, string remarks )
		{
			// The helper starts from the fields the page rendered, so hidden values go back
			// unchanged, and overrides only the procedure, the variant and the remarks.
			Dictionary<string, string> form = page.Form();
			form["vCATTRAMITESDUIDT"] = "4";
			form["vCATTRAMITESDUVARIANTEIDT"] = "1";
			form["vOBSERVACIONESTERMINACION"] = remarks;
			// "_EventName" chooses the server event to run; "EENTER." is the Enter button.
			form["_EventName"] = "EENTER.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void OpensWithTheRequestsPropertyPeopleAndTheScreensProcedures( )
		{
			Page page = Open();
			Assert.Equal(200, page.Status);
			Assert.Contains("value=\"HIDALGO # 12 - B M: 4 L: 7\"", page.Html);
			Assert.Contains("value=\"JUAN PEREZ\"", page.Html);
			Assert.Contains("value=\"ELENA GOMEZ\"", page.Html);
			Assert.Contains("TOB - TERMINACION DE OBRA", page.Html);
			// This is the description of catalogue entry 5, which is on screen 3, so its absence
			// shows the screen filter works.
			Assert.DoesNotContain("OTRA PANTALLA", page.Html);
		}

		[Fact]
		public void EnterRecordsTheCompletionOfWorks( )
		{
			Enter(Open(), "Obra terminada conforme a la licencia");
			// The expected row is status T, the remarks, document status EP, procedure 4 with its
			// description, variant 1 with its description, and version 2. RTRIM strips padding
			// from the stored descriptions so they compare exactly.
			Assert.Equal("T|Obra terminada conforme a la licencia|EP|4|TERMINACION DE OBRA|1|HABITACIONAL|2", Scalar("SELECT ControlTramiteOREstatus || '|' || ControlTramiteORTermObraObservaciones || '|' || ControlTramiteORDocumentoTermEstatus || '|' || ControlTramiteORTermTramiteId || '|' || RTRIM(ControlTramiteORTermTramite) || '|' || ControlTramiteORTermVarianteId || '|' || RTRIM(ControlTramiteORTermVariante) || '|' || ControlTramiteORTermVersionId FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("T", Scalar("SELECT ControlTramiteORHistEventoEstatus FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void RemarksShorterThan15CharactersRecordNothing( )
		{
			Page done = Enter(Open(), "corto");
			// "corto" has 5 characters, below the 15 required. The message is HTML-decoded first
			// because the page may encode the accented letter as an entity.
			Assert.Contains("mínimo 15 caracteres", System.Net.WebUtility.HtmlDecode(done.Html));
			Assert.Equal("LB", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			// No history row exists at all, so the refused Enter wrote nothing.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 9"));
		}
	}
}
