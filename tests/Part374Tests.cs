/*
 * Tests the construction-licence list for screen 1. The constructor seeds one source with a
 * procedure, a variant, two people and three requests, two on screen 1 and one on screen 5. Tests
 * read the rendered grid spans, rebuild the form from the page, and post the filter, export and
 * row-action events. They then check the HTML, the written spreadsheet or the stored status. One
 * test seeds a second source and follows a cashier pass to its payment-statement link. Another
 * calls the direct-cancellation procedure outside any page request and follows the location it
 * sets back to this list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 374: the construction-licence list of screen 1 under the ACTSISTULU flag
	/// (calque.controltramiteorlicconstrucciontulww), its spreadsheet export and its row actions
	/// (cancel through cancelarcontroltramiteor).
	/// </summary>
	public class Part374Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorlicconstrucciontulww.aspx";

		public Part374Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 10, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 10, 1, 'OBRA NUEVA')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'MARIA GOMEZ'), ('MT01', 2, 'PEDRO RUIZ')");
			// 21 and 22 are on screen 1 (this list), 23 on another screen: the list leaves it out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPropietarioPersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORDocumentoVigenciaFecha, ControlTramiteORNumeroExpediente, ControlTramiteORDROEstatus) VALUES " +
				"('MT01', 'DU', 21, 1, 1, 10, 1, 'RE', 'PP', 'EP', 'LIC-021', '2026-11-02', '2027-11-02', 'EXP-021', 'P'), ('MT01', 'DU', 22, 2, 1, 10, 1, 'AU', 'PP', 'EP', 'LIC-022', '2026-11-03', '2027-11-03', 'EXP-022', 'C'), ('MT01', 'DU', 23, 2, 5, 10, 1, 'AU', 'PP', 'EP', 'OTRO-023', '2026-11-04', '2027-11-04', 'EXP-023', 'C')");
		}

		/// <summary>
		/// A bare Page that carries only the user and source cookies; passed to web.Get so the list
		/// runs as a signed-in user of source MT01.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		/// <summary>
		/// Starts from page.Form(), then sets each select's value from its option marked selected,
		/// HTML-decoded, or to empty when none is marked. The lazy .*? with Singleline stops each
		/// match at the first closing select tag, even across line breaks.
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

		[Fact]
		public void ListShowsScreenOneRequestsAndFiltersByCaseFile( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			// Suffix 0001 is the first grid row. Stored year-month-day dates render as
			// day/month/year.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMEROEXPEDIENTE_0001\">EXP-021</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_0002\">03/11/2027</span>", page.Html);
			// The stored DRO status C renders as the label Completo.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORDROESTATUS_0002\">Completo</span>", page.Html);
			Assert.DoesNotContain("EXP-023", page.Html);
			var form = Form(page);
			// The case-file filter matches part of the number: 022 keeps only EXP-022, which then
			// becomes row 0001.
			form["vCONTROLTRAMITEORNUMEROEXPEDIENTE1"] = "022";
			// ERFR. is the refresh event; it reapplies the filter values posted with the form.
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMEROEXPEDIENTE_0001\">EXP-022</span>", filtered.Html);
			Assert.DoesNotContain("EXP-021", filtered.Html);
		}

		[Fact]
		public void DroStatusFilterKeepsTheRowsInThatStatus( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// The first dynamic filter slot is switched to the DRO-status column. Its value P
			// keeps request 21 (status P) and drops request 22 (status C).
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORDROESTATUS";
			form["vCONTROLTRAMITEORDROESTATUS1"] = "P";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMEROEXPEDIENTE_0001\">EXP-021</span>", filtered.Html);
			Assert.DoesNotContain("EXP-022", filtered.Html);
		}

		[Fact]
		public void ExportWritesTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			// The export answers with a redirect (302) and leaves an .xlsx under the web root.
			// Single() fails the test if no export file or more than one matches.
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "ControlTramiteORLicConstruccionTulWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Three used rows: the header and the two screen-1 requests. The screen-5
					// request is not exported.
					Assert.Equal(3, sheet.Dimension.End.Row);
					// Columns 1, 6, 8, 10 and 13 of the first data row hold case file, folio,
					// validity date, owner name and DRO status. The owner name comes from the
					// people table through the owner id.
					Assert.Equal(new[] { "EXP-021", "LIC-021", "02/11/2027", "MARIA GOMEZ", "P" }, new[] { 1, 6, 8, 10, 13 }.Select(c => sheet.Cells[2, c].Text));
				}
			}
			finally
			{
				// Deleted in finally, so a failed assertion leaves no file behind to make Single()
				// fail in a later export test.
				File.Delete(file);
			}
		}

		[Fact]
		public void CancelActionCancelsThePostedRequest( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// The event names the grid row (0001, request 21), and vACCIONES_0001 carries the
			// chosen action. The value 3 is the one this test expects to leave the request with
			// status CA.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "3";
			web.Post(Url, form, page);
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 21";
					// Compared after TrimEnd, so trailing blanks in the stored code do not matter.
					Assert.Equal("CA", ((string)cmd.ExecuteScalar()).TrimEnd());
				}
			}
		}
		[Fact]
		public void UnblockedCashierPassOpensTheRecordsPaymentStatement( )
		{
			// The variant's CveEjeMT and the MT_Ejercicio cookie both use the current year, so the
			// variant row matches the session.
			int year = DateTime.Now.Year;
			web.Sql("DELETE FROM CQSPagoDU; DELETE FROM COQFTEINGRESOS");
			// Request 24 belongs to source OPERGOB and has status RD. The assertion below expects
			// it as grid row 0003, after the two screen-1 requests seeded by the constructor.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPropietarioPersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORAltaFecha, ControlTramiteORNumeroExpediente) VALUES ('OPERGOB', 'DU', 24, 1, 1, 10, 1, 'RD', 'PP', 'EP', '2026-11-05', 'EXP-024')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('OPERGOB', 1, 'ANA LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('OPERGOB', 10, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CveEjeMT, FteIngresoTramiteDUDerechoId) VALUES ('OPERGOB', 10, 1, 'OBRA NUEVA', @p0, 4101)", year);
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('OPERGOB', 4101, 'LICENCIA DE CONSTRUCCION DERECHOS')");
			// Payment 30 is tied to request 24 through entity DU. Its id is the last parameter of
			// the statement link.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus) VALUES ('OPERGOB', 30, 'DU', 24, 'N')");
			Page page = web.Get(Url, new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "OPERGOB", ["MT_Ejercicio"] = year.ToString() } });
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORNUMEROEXPEDIENTE_0003\">EXP-024</span>", page.Html);
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0003";
			// Action 10 on row 0003 is the cashier pass. The answer carries a link that opens the
			// payment statement in a new window, with source, year and payment id as parameters.
			form["vACCIONES_0003"] = "10";
			Page pass = web.Post(Url, form, page);
			Assert.Contains("href=\"aestadocuentapredialpasecq.aspx?OPERGOB," + year + ",30\" target=\"_blank\"", pass.Html);
		}
		[Fact]
		public void DirectCancellationOfAScreenOneRequestOpensThisListWhereTheTulancingoFlagIsOn( )
		{
			web.Sql("DELETE FROM XI000005; DELETE FROM XIMODULOREFERENCIA");
			// Every procedure row is set to entity DU and screen 1. Under the flag, this is what
			// sends the cancellation of request 21 to this list.
			web.Sql("UPDATE CQCatTramitesDU SET CveEntidadControl = 'DU', CatTramitesDUPantallaID = 1");
			// The ACTSISTULU preference of module CALQUE, for the current year, with option S
			// turns the flag on.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'ACTSISTULU', '', '', 0, 'S')", DateTime.Today.Year);
			// web.Run executes Cancel and returns what it stored under the key result, which here
			// is the location the procedure redirects to.
			string location = (string)web.Run(Cancel, "result");
			Assert.Equal(Url, location);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORESTATUS_0001\">Cancelado</span>", web.Get(location, SignedIn()).Html);
		}

		private static void Cancel( )
		{
			var context = new GxContext();
			// A request built by hand carries the same two cookies the web tests send. It is
			// wrapped in an HttpContext whose response writes to a discarded StringWriter.
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			request.Cookies.Add(new HttpCookie("MT_User", "PEDRO"));
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			new cancelaciondirectaregistrotramite(context).execute("MT01", "DU", 21);
			// wjLoc holds the location the procedure asked to go to. Storing it in the AppDomain
			// data under result is how Run hands it back.
			AppDomain.CurrentDomain.SetData("result", context.wjLoc);
		}
	}
}
