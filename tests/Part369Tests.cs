/*
 * Drives the completion print wizard for one signed request. The constructor empties the tables
 * the wizard reads and seeds a procedure, its variant and a version valid over a wide span, two
 * persons, a property and one building level. It also seeds the request itself in status FIR and a
 * module preference keyed to the current year. Open requests the wizard as a signed-in operator.
 * Confirm reloads the wizard, fills the remarks and posts the confirm panel's close with a Yes
 * result, as the browser does after the user agrees. Scalar then reads the request row directly to
 * see whether the print changed it.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 369: the completion print wizard (calque.asistentecontroltramiteortermimprimir,
	/// ?source,entity,procedure,screen) shows a signed ("FIR") procedure with its property, owner and
	/// applicant; Enter, confirmed, with remarks of 15 characters or more prints the completion: the
	/// record becomes terminated ("T") with its completion document issued today.
	/// </summary>
	public class Part369Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.asistentecontroltramiteortermimprimir.aspx?MT01,TO,9,7";

		public Part369Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XI000005");
			// The year column takes DateTime.Now.Year through @p0, so the row is keyed to the year
			// the tests run in.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'ACTSISTULU', 'S')", DateTime.Now.Year);
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo, CatTramitesDUStatus, CatTramitesDUPantallaID) VALUES ('MT01', 4, 'TERMINACION DE OBRA', 'TO', 'TOB', 'AC', 7)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 4, 1, 2, '2000-01-01', '2099-12-31')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12', 'B', '4', '7')");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelVarianteId) VALUES ('MT01', 'TO', 9, 1, 120.5, 1)");
			// Links property 501, owner 7 and applicant 8 seeded above. The FIR start lets each
			// test see whether the status moved to T.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPredioId, ControlTramiteORPredioCveCatastral, ControlTramiteORDocumentoExpedicionFecha) VALUES ('MT01', 'TO', 9, 4, 1, 2, 'CASA', 7, 8, 'FIR', 501, 'CC-0501', '2020-01-01')");
		}

		/// <summary>
		/// Same read as in the other classes, with TrimEnd added. A query with no row gives an
		/// empty string before trimming, so it cannot throw.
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
		/// The cookies name the operator and source; the opened page echoes that operator in a
		/// field.
		/// </summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01" } });

		private Page Confirm( string remarks )
		{
			Page page = Open();
			Dictionary<string, string> form = page.Form();
			form["vOBSERVACIONESTERMINACION"] = remarks;
			// Reports the confirm panel's close event together with its Result=Yes, which is what
			// makes the server run the print.
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_ENTER.CLOSE;DVELOP_CONFIRMPANEL_ENTER_Result=Yes";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void OpensWithTheSignedProceduresPropertyAndPeople( )
		{
			Page page = Open();
			Assert.Equal(200, page.Status);
			Assert.Contains("value=\"CC-0501\"", page.Html);
			Assert.Contains("value=\"JUAN PEREZ\"", page.Html);
			Assert.Contains("value=\"MARIA LOPEZ\"", page.Html);
			Assert.Contains("value=\"OPER01\"", page.Html);
		}

		[Fact]
		public void EnterAsksForConfirmationFirst( )
		{
			Page page = Open();
			Dictionary<string, string> form = page.Form();
			form["vOBSERVACIONESTERMINACION"] = "Obra terminada conforme a la licencia";
			// A plain EENTER. only opens the confirmation panel. The response contains its
			// container and the request stays FIR.
			form["_EventName"] = "EENTER.";
			Page asked = web.Post(Url, form, page);
			Assert.Contains("DVELOP_CONFIRMPANEL_ENTERContainer", asked.Html);
			Assert.Equal("FIR", Scalar("SELECT TRIM(ControlTramiteOREstatus) FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void ConfirmedEnterPrintsTheCompletion( )
		{
			Confirm("Obra terminada conforme a la licencia");
			// Three fields joined by "|": status T, completion document status A, and the first
			// ten characters of the completion date, which must equal today in yyyy-MM-dd. Taking
			// only ten characters ignores any time stored after the date.
			Assert.Equal("T|A|" + DateTime.Today.ToString("yyyy-MM-dd"), Scalar("SELECT TRIM(ControlTramiteOREstatus) || '|' || ControlTramiteORDocumentoTermEstatus || '|' || SUBSTR(ControlTramiteORDocumentoTermExpedicionFecha, 1, 10) FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void RemarksShorterThan15CharactersPrintNothing( )
		{
			// Five characters is under the 15-character minimum, so even a confirmed Enter leaves
			// the request in FIR.
			Confirm("corto");
			Assert.Equal("FIR", Scalar("SELECT TRIM(ControlTramiteOREstatus) FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}
	}
}
