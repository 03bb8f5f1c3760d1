/*
 * Exercises the authorizations list: its ordering and status filter, combined dynamic filter rows,
 * the actions each row offers, the authorize and reject actions, and the spreadsheet export. The
 * constructor empties the shared tables and seeds three requests under one source: two still in
 * approval status VB and one already authorized. It also adds a step-user row granting the
 * signed-in user multiple authorization on step 2. Each test starts from a GET sent with the
 * sign-in cookies, rebuilds the form with Form, changes fields and the event name, and posts back
 * through the served page. Results are read from the returned HTML, from Status, or from the
 * exported workbook.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 367: the authorizations list (calque.controltramiteorautorizacionesvbww), its spreadsheet
	/// export and its row actions (authorize through aprobarcontroltramiteor, definitive rejection through
	/// rechazarcontroltramiteor; the options offered through verificaautorizacionusuario,
	/// verificaautorizacionmultiple and verificaexistecroquis).
	/// </summary>
	public class Part367Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorautorizacionesvbww.aspx";

		public Part367Tests( WebFixture web )
		{
			this.web = web;
			// Whole tables are emptied, not just one source's rows, so grid positions and row
			// counts in the asserts depend only on the seed below.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatAutorizacionUsuario");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'LICENCIA DE USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionTieneCosto) VALUES ('MT01', 30, 1, 1, 'S')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'MARIA GOMEZ'), ('MT01', 2, 'PEDRO RUIZ')");
			// The seeded requests all name step 2 of procedure 30 variant 1. This single row
			// therefore decides which row actions the signed-in user gets, and its 'S' flag allows
			// authorizing several.
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId, UsuarioAutorizacionMultiple) VALUES ('MT01', 30, 1, 2, 'PEDRO', 'S')");
			// 21 and 23 have their approval (VB) and are paid, 21 with its sketch; 22 is authorized already.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORCatAutorizacionId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORCroquisImage) VALUES " +
				"('MT01', 'DU', 21, 1, 5, 30, 1, 1, 2, 'VB', 'P', 'EP', 'F-021', '2026-11-02', 'croquis21.png'), ('MT01', 'DU', 22, 2, 5, 30, 1, 1, 2, 'AU', 'P', 'A', 'F-022', '2026-11-03', NULL), ('MT01', 'DU', 23, 2, 5, 30, 1, 1, 2, 'VB', 'P', 'EP', 'F-023', '2026-11-04', NULL)");
		}

		/// <summary>
		/// Cookies the pages read as the current user and source; every request in the class sends
		/// them.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			// Unlike a looser pattern, this one needs name right after "<select" and the value
			// right before " selected". The chosen value is HTML-decoded so entities in option
			// values post as plain text, and a list with nothing selected posts an empty string.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		/// <summary>
		/// Finds the action drop-down of one grid row, such as "0002" for the second row, and joins
		/// its option values with commas. If the row has no such select, Match yields an empty
		/// value, no options match, and the result is an empty string.
		/// </summary>
		private static string Options( Page page, string row )
		{
			string select = Regex.Match(page.Html, "<select name=\"vACCIONES_" + row + "\".*?</select>", RegexOptions.Singleline).Value;
			return string.Join(",", Regex.Matches(select, "<option value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		/// <summary>
		/// Reads one request's status by parameterized id and trims trailing padding. An id with no
		/// row makes ExecuteScalar return null, and TrimEnd then throws, which fails the calling
		/// test.
		/// </summary>
		private string Status( int id )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = @id";
					cmd.Parameters.AddWithValue("@id", id);
					return ((string)cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ListShowsTheApprovedRequestsAndFiltersByStatus( )
		{
			// Only the two VB requests are listed, so the grid never gets a third row.
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			// The newest first (the list's first order: source, entity, number descending).
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORID_0001\">23</span>", page.Html);
			Assert.Contains("<span id=\"span_CVEENTIDADCONTROL_0001\">DESARROLLO URBANO</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_0002\">MARIA GOMEZ</span>", page.Html);
			Assert.DoesNotContain("span_CONTROLTRAMITEORID_0003", page.Html);
			var form = Form(page);
			// Sets the status filter to AU and posts the refresh event ERFR.; afterwards only
			// request 22 fills the grid.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			form["_EventName"] = "ERFR.";
			Page authorized = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORID_0001\">22</span>", authorized.Html);
			Assert.DoesNotContain("span_CONTROLTRAMITEORID_0002", authorized.Html);
		}

		[Fact]
		public void FilterRowsNarrowTogether( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// Filter row 1 picks the applicant-name column with operator "0". The name fragment
			// matches both requests of the second applicant, listed newest first as 23 then 22.
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "RUIZ";
			form["_EventName"] = "ERFR.";
			Page byName = web.Post(Url, form, page);
			Assert.Equal(new[] { "23", "22" }, Regex.Matches(byName.Html, "span_CONTROLTRAMITEORID_\\d+\">(\\d+)").Cast<Match>().Select(m => m.Groups[1].Value));
			// The form is rebuilt from the filtered page, so row 1's filter is posted again.
			// Enabling row 2 on the id then leaves only the request both rows admit.
			form = Form(byName);
			form["vDYNAMICFILTERSENABLED2"] = "true";
			form["vDYNAMICFILTERSSELECTOR2"] = "CONTROLTRAMITEORID";
			form["vCONTROLTRAMITEORID2"] = "22";
			form["_EventName"] = "ERFR.";
			Page both = web.Post(Url, form, byName);
			Assert.Equal(new[] { "22" }, Regex.Matches(both.Html, "span_CONTROLTRAMITEORID_\\d+\">(\\d+)").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		[Fact]
		public void RowActionsFollowTheStepUsersAndTheSketch( )
		{
			Page page = web.Get(Url, SignedIn());
			// The step's user may authorize several: the request with its sketch offers it (3), the one without does not.
			Assert.Equal("0,1,2,3,4,5,6,9,10", Options(page, "0002"));
			Assert.Equal("0,1,2,4,5,6,9,10", Options(page, "0001"));
			// With the multiple flag off, option 3 disappears even for the request with its
			// sketch. With the step-user row deleted, options 4, 5 and 6 go as well, leaving
			// 0,1,2,9,10.
			web.Sql("UPDATE CQCatAutorizacionUsuario SET UsuarioAutorizacionMultiple = 'N'");
			Assert.Equal("0,1,2,4,5,6,9,10", Options(web.Get(Url, SignedIn()), "0002"));
			web.Sql("DELETE FROM CQCatAutorizacionUsuario");
			Assert.Equal("0,1,2,9,10", Options(web.Get(Url, SignedIn()), "0002"));
		}

		[Fact]
		public void RowActionsAuthorizeAndRejectThePostedRequest( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// The event name carries the row suffix, and that row's select holds the chosen
			// action. Option 4 on row 0002, which is request 21 since the newest comes first,
			// authorizes that request alone, so 23 stays VB.
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			form["vACCIONES_0002"] = "4";
			web.Post(Url, form, page);
			Assert.Equal("AU", Status(21));
			Assert.Equal("VB", Status(23));
			// After the reload only 23 is still VB, so it is now row 0001. Option 6 there is the
			// definitive rejection, stored as RZ.
			page = web.Get(Url, SignedIn());
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORID_0001\">23</span>", page.Html);
			form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "6";
			web.Post(Url, form, page);
			Assert.Equal("RZ", Status(23));
		}

		[Fact]
		public void ExportWritesTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// The export event answers with a redirect. The workbook is written into the web root
			// under a generated suffix, so the test finds it by pattern and Single() insists on
			// exactly one match.
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORAutorizacionesVBWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Row 1 holds headers, so three rows means the two listed requests. The
					// newest, 23, is on row 2; request 21 is on row 3, with its entity in column
					// 1, its id in column 2 and its applicant in column 10.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "DESARROLLO URBANO", "21", "MARIA GOMEZ" }, new[] { 1, 2, 10 }.Select(c => sheet.Cells[3, c].Text));
					Assert.Equal("23", sheet.Cells[2, 2].Text);
				}
			}
			finally
			{
				// Deleting in finally means a failed assertion leaves no workbook behind to make
				// Single() fail in a later export test.
				File.Delete(file);
			}
		}
	}
}
