/*
 * Tests the row action menu of the completion-procedure list. Each action is posted the way a
 * browser would send it, and the result is checked as a redirect, an opened link, or a history
 * event. RowAction rebuilds the form from the page's fields and selected options, then names the
 * row's click event and the chosen action. Scalar queries the fixture's SQLite file directly to
 * read the recorded events. The constructor empties the related tables and seeds three procedures
 * whose states and payment and document statuses decide which options each row's menu offers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 027's row actions (calque.controltramiteorterminacionww): a row's menu posts its choice
	/// with the row's values, and the chosen option runs on that row.
	/// </summary>
	public class Part027ActionsTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorterminacionww.aspx";
		/// <summary>
		/// The procedure id is appended at the end. Each event becomes trimmed status, a pipe, then
		/// the observations, and multiple events are joined with slashes. With no events the result
		/// is NULL, which Scalar turns into an empty string.
		/// </summary>
		private const string Events = "SELECT GROUP_CONCAT(TRIM(ControlTramiteORHistEventoEstatus) || '|' || ControlTramiteORHistEventoObservaciones, '/') FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = ";

		public Part027ActionsTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM XI000005");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			// Procedure 1 is authorized with its completion payment pending, 2 is completed and paid
			// with its document archived, 3 is released.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPagoSigEstatus, ControlTramiteORDocumentoTermEstatus, ControlTramiteORAltaFecha) VALUES " +
				"('MT01', 'TO', 1, 5, 1, 1, 9, 'AU', 'TO-001', 'PP', 'EP', '2024-03-01'), ('MT01', 'TO', 2, 5, 1, 1, 9, 'T', 'TO-002', 'P', 'A', '2024-03-02'), ('MT01', 'TO', 3, 5, 1, 1, 9, 'LB', 'TO-003', '', '', '2024-03-03')");
		}

		/// <summary>The row's menu as drawn: its options' values.</summary>
		private static string Options( Page page, string row )
		{
			// Singleline lets .*? cross newlines, and lazy matching stops at the first closing
			// select. If the row has no menu, the match value is empty and Options returns an
			// empty string.
			string select = Regex.Match(page.Html, "<select name=\"vACCIONES_" + row + "\".*?</select>", RegexOptions.Singleline).Value;
			// Option values are joined with commas in page order, for example "0,1,2".
			return string.Join(",", Regex.Matches(select, "<option value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		/// <summary>The page's form as a browser posts it when the row's menu button is pressed with the action chosen.</summary>
		private Page RowAction( Page page, string row, string action )
		{
			var form = page.Form();
			// Every select on the page is posted with its selected option's decoded value, or an
			// empty string when no option is marked selected.
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			form["_EventName"] = "EVACCIONES.CLICK." + row;
			// Set after the loop, so the chosen action replaces whatever the row's select showed
			// as selected.
			form["vACCIONES_" + row] = action;
			return web.Post(Url, form, page);
		}

		private string Scalar( string sql )
		{
			// Each call opens its own connection to the fixture's database file and closes it
			// before returning.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Invariant culture keeps numeric results formatted the same regardless of the
					// machine's locale.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void ViewAndConfigureGoToThePostedRowsPages( )
		{
			Page page = web.Get(Url);
			// Row 0003 is the released procedure 3. It offers the header option plus view and
			// configure.
			Assert.Equal("0,1,2", Options(page, "0003"));
			Page view = RowAction(page, "0003", "1");
			// Both actions answer with a redirect, and the target URL is found in the returned
			// HTML.
			Assert.Equal(302, view.Status);
			Assert.Contains("calque.controltramiteorterminacionview.aspx?MT01,TO,3,", view.Html);
			Page configure = RowAction(page, "0003", "2");
			Assert.Equal(302, configure.Status);
			Assert.Contains("calque.asistentecontroltramiteortermautorizar.aspx?MT01,TO,3,9", configure.Html);
		}

		[Fact]
		public void CashierPassOpensTheRowsLatestPaymentAndRecordsIt( )
		{
			// Procedure 1 has payments 40 and 41, and procedure 2 has payment 42. The cashier pass
			// is expected to use 41, procedure 1's highest id.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId) VALUES ('MT01', 40, 'TO', 1), ('MT01', 41, 'TO', 1), ('MT01', 42, 'TO', 2)");
			Page page = web.Get(Url);
			// Procedure 1 is authorized with its completion payment pending (PP), so its menu
			// offers option 4.
			Assert.Equal("0,1,4", Options(page, "0001"));
			Page pass = RowAction(page, "0001", "4");
			Assert.Equal(200, pass.Status);
			// The pass opens in a new window with the current year and payment 41 in its query
			// string.
			Assert.Contains("href=\"aestadocuentapredialpasecq.aspx?MT01," + DateTime.Today.Year + ",41\" target=\"_blank\"", pass.Html);
			Assert.Equal("AU|impresión de pase de caja de terminación de obra", Scalar(Events + "1"));
		}

		[Fact]
		public void ReprintOpensTheCompletionsCryptoFormRecordsItAndTheMenuGoesBackToItsHeader( )
		{
			Page page = web.Get(Url);
			// Procedure 2 is completed, paid and archived, so its menu offers options 6 and 7
			// instead of the pass.
			Assert.Equal("0,1,6,7", Options(page, "0002"));
			Page reprint = RowAction(page, "0002", "6");
			Assert.Contains("href=\"calque.acriptoformaterminacionobra.aspx?MT01,TO,2\" target=\"_blank\"", reprint.Html);
			// The event is recorded with status AU and today's date formatted as dd/MM/yyyy.
			Assert.Equal("AU|Reimpresión de criptoforma de terminación de obra, fecha de reimpresión " + DateTime.Today.ToString("dd/MM/yyyy"), Scalar(Events + "2"));
			// After the reprint, the row's menu is redrawn with option 0 selected again.
			Assert.Matches("<select name=\"vACCIONES_0002\" id=\"vACCIONES_0002\"><option value=\"0\" selected", reprint.Html);
		}
	}
}
