/*
 * Opens the printing assistant for procedure 9 with user and source cookies and checks that it
 * shows the catalogue name, the owner and the folio. It then posts Enter with a validity and reads
 * the stored folio and history events from the database. The two tests differ only in the payment
 * row: a paid one lets printing go on to the cryptoform, while an unpaid one stops with a message
 * and writes no history.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 298: the printing assistant (calque.asistentecontroltramiteorlicimpresion,
	/// ?source,entity,procedure,screen, as imprimircontroltramiteor opens it): it shows the procedure
	/// with its property and people; Enter with a validity prints the document (folio, dates, history
	/// event) and opens the cryptoform of the screen.
	/// </summary>
	public class Part298Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query gives source, control entity, procedure key and screen, in that order.
		/// </summary>
		private const string Url = "calque.asistentecontroltramiteorlicimpresion.aspx?MT01,LC,9,1";

		public Part298Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQSPagoDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo) VALUES ('MT01', 4, 'LICENCIA DE CONSTRUCCION', 'LC', 'LCO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12')");
			// Procedure 9 links catalogue entry 4 of entity LC with variant 1, owner 7 (JUAN
			// PEREZ), applicant 8 and property 501.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPredioId) VALUES ('MT01', 'LC', 9, 4, 1, 1, 'CASA', 7, 8, 'LB', 501)");
		}

		/// <summary>
		/// Opens its own SQLite connection to the fixture's database file and returns the first
		/// column of the first row as invariant-culture text; Convert.ToString turns the null of an
		/// empty result into an empty string, and TrimEnd drops trailing blanks so padded values
		/// compare.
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
		/// The seed page carries the user and source cookies that the assistant reads on its first
		/// GET.
		/// </summary>
		private Page Open( ) => web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01" } });

		/// <summary>
		/// Posts the page's own form back with the validity field set to the given months and the
		/// Enter event.
		/// </summary>
		private Page Enter( Page page, string months )
		{
			Dictionary<string, string> form = page.Form();
			form["vVIGENCIAFECHA"] = months;
			form["_EventName"] = "EENTER.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void EnterPrintsTheDocumentFromThePaymentDateAndOpensTheCryptoform( )
		{
			// Status P with a payment date is the paid payment that printing starts from.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUPagoFecha, SpagoDUReciboSerie, SpagoDUReciboFolio) VALUES ('MT01', 1, 'LC', 9, 'P', '2026-11-20', 'A', 1001)");
			Page page = Open();
			Assert.Equal(200, page.Status);
			Assert.Contains("value=\"LICENCIA DE CONSTRUCCION\"", page.Html);
			Assert.Contains("value=\"JUAN PEREZ\"", page.Html);
			Assert.Contains("value=\"LCO-1-1-1\"", page.Html);
			Page done = Enter(page, "12");
			Assert.Contains("calque.acriptoformalicconstruccion.aspx?MT01,LC,9", done.Html);
			// The folio the page showed before Enter is the value written to the procedure.
			Assert.Equal("LCO-1-1-1", Scalar("SELECT ControlTramiteORDocumentoFolio FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 9"));
		}

		[Fact]
		public void WithoutAPaidPaymentNothingIsPrinted( )
		{
			// This is the same payment with status PE, so the assistant finds no receipt date,
			// gives no redirect and writes no history row.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUPagoFecha, SpagoDUReciboSerie, SpagoDUReciboFolio) VALUES ('MT01', 1, 'LC', 9, 'PE', '2026-11-20', 'A', 1001)");
			Page done = Enter(Open(), "12");
			Assert.Contains("No existe fecha del recibo.", done.Html);
			Assert.DoesNotContain("acriptoforma", done.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 9"));
		}
	}
}
