/*
 * Seeds an entity, a procedure with one variant, two people, one authorization step for a user and
 * three requests in different states, then checks the authorization list as that signed-in user.
 * Form rebuilds the posted fields, Options reads the values offered in one row's action select,
 * and RowAction posts that row's click event with a chosen action. The tests cover the rows shown,
 * a status filter, the export file, and two row actions. Display answers with a redirect, and
 * reject is checked by reading the request's status straight from the SQLite database.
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
	/// Part 130: the TUL authorization list (calque.controltramiteorautorizaciontulww), its spreadsheet
	/// export and its row actions (display through obtenermododisplay, reject through
	/// rechazarcontroltramiteor, the authorize option through verificaautorizacionusuario).
	/// </summary>
	public class Part130Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorautorizaciontulww.aspx";

		public Part130Tests( WebFixture web )
		{
			this.web = web;
			// Every test instance empties and refills these tables, so the tests share the
			// database but not leftover rows.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatAutorizacionUsuario");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'LICENCIA DE USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'MARIA GOMEZ'), ('MT01', 2, 'PEDRO RUIZ')");
			// This row grants the user PEDRO authorization step 2 on variant 1 of procedure 30,
			// the step at which requests 11 to 13 stand.
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId) VALUES ('MT01', 30, 1, 2, 'PEDRO')");
			// 11 is released and paid (at authorization step 2), 12 authorized, 13 new (NU): the list leaves new ones out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPropietarioPersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORCatAutorizacionId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORNumeroExpediente) VALUES " +
				"('MT01', 'DU', 11, 1, 1, 30, 1, 1, 2, 'LB', 'P', 'EP', 'TUL-011', '2026-11-02', 'EXP-011'), ('MT01', 'DU', 12, 2, 1, 30, 1, 1, 2, 'AU', 'PP', 'EP', 'TUL-012', '2026-11-03', 'EXP-012'), ('MT01', 'DU', 13, 2, 1, 30, 1, 1, 2, 'NU', 'PP', 'EP', 'TUL-013', '2026-11-04', 'EXP-013')");
		}

		/// <summary>
		/// A page carrying only user and source cookies; Get is given it so the list is requested
		/// as that user, the one named in the authorization row.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		/// <summary>
		/// Each select is posted with its HTML-decoded selected option, or an empty string when
		/// none is marked.
		/// </summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		/// <summary>
		/// Returns the option values of one row's action select in page order, comma-joined; an
		/// empty string when the row has no such select.
		/// </summary>
		private static string Options( Page page, string row )
		{
			string select = Regex.Match(page.Html, "<select name=\"vACCIONES_" + row + "\".*?</select>", RegexOptions.Singleline).Value;
			return string.Join(",", Regex.Matches(select, "<option value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		/// <summary>
		/// Posts the grid's click event for the row suffix with the action value set on that row's
		/// select, from the page given.
		/// </summary>
		private Page RowAction( Page page, string row, string action )
		{
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK." + row;
			form["vACCIONES_" + row] = action;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListShowsTheRequestsButNewOnesAndFiltersByStatus( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			// The 0001 suffix is the first grid row; the status shows as its description rather
			// than its stored code.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMEROEXPEDIENTE_0001\">EXP-011</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORESTATUS_0002\">Autorizado</span>", page.Html);
			Assert.DoesNotContain("EXP-013", page.Html);
			// The user gives step 2 of the variant: the released, paid request offers authorize (3) and reject (4).
			Assert.Equal("0,1,2,3,4", Options(page, "0001"));
			var form = Form(page);
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			// ERFR. is posted as the event so the list is refreshed with the new status filter.
			form["_EventName"] = "ERFR.";
			Page authorized = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMEROEXPEDIENTE_0001\">EXP-012</span>", authorized.Html);
			Assert.DoesNotContain("EXP-011", authorized.Html);
		}

		[Fact]
		public void ExportWritesTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORAutorizacionTulWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Three rows are the header plus requests 11 and 12; request 13 is new and not
					// listed.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "EXP-011", "MARIA GOMEZ", "TUL-011" }, new[] { 1, 4, 7 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void RowActionsDisplayAndRejectThePostedRequest( )
		{
			Page page = web.Get(Url, SignedIn());
			Page display = RowAction(page, "0001", "1");
			Assert.Equal(302, display.Status);
			// Action 1 redirects to the construction-licence form in display mode, keyed by
			// source, entity and request ID.
			Assert.Contains("calque.controltramiteorlicconstruccionhui.aspx?DSP,MT01,DU,11", display.Html);
			// A fresh page is fetched for the reject action, and its result is checked in the
			// database rather than in the answer.
			RowAction(web.Get(Url, SignedIn()), "0001", "4");
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 11";
					// TrimEnd drops any padding on the stored status before comparing with RZ.
					Assert.Equal("RZ", ((string)cmd.ExecuteScalar()).TrimEnd());
				}
			}
		}
	}
}
