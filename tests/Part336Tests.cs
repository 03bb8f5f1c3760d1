/*
 * The tests check which requests the screen-7 list shows and the cells of the first row. They also
 * check that a status filter and a column-menu sort each take effect on a single post. Finally a
 * row's action combo cancels that row's request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 336: the official-number list calque.controltramiteornumofiicalww (screen 7): its rows,
	/// its filter and column order as form posts, and a row's cancel action.
	/// </summary>
	public class Part336Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteornumofiicalww.aspx";

		public Part336Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			// Type 7 is tied to screen 7 and type 8 to screen 8, so request 3, of type 8, falls
			// outside this list.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT01', 7, 'NUMERO OFICIAL', 7), ('MT01', 8, 'OTRO', 8)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'ASIGNACION'), ('MT01', 8, 1, 'X')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'MARIA GOMEZ'), ('MT01', 2, 'PEDRO RUIZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 10, '0101001001')");
			// Requests 1 and 2 are official numbers (screen 7); 3 belongs to another screen.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha) VALUES ('MT01', 'DU', 1, 1, 2, 10, 7, 1, 'RE', 'PP', 'EP', 'NO-001', '2026-11-02'), ('MT01', 'DU', 2, 2, 1, 10, 7, 1, 'AU', 'P', 'A', 'NO-002', '2026-11-03'), ('MT01', 'DU', 3, 1, 1, 10, 8, 1, 'AU', 'P', 'A', 'X-1', '2026-11-04')");
		}

		/// <summary>
		/// Unlike the other tests' helpers, this one scans the whole page for any tr with a class
		/// attribute, not only the GRID table.
		/// </summary>
		private static List<string[]> Rows( Page page )
		{
			return Regex.Matches(page.Html, "<tr\\s+class=.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheScreenSevenRequests( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			Assert.Equal(new[] { "1", "2" }, rows.Select(r => r[3]));
			// In request 1's row, cell 6 shows status RE as "En Revisión". Cell 11 is the
			// applicant, person 2, while the owner is person 1.
			Assert.Equal(new[] { "0101001001", "En Revisión", "NO-001", "PEDRO RUIZ", "NUMERO OFICIAL", "ASIGNACION" }, new[] { 5, 6, 8, 11, 12, 15 }.Select(i => rows[0][i]));
		}

		[Fact]
		public void StatusFilterAndColumnOrderAreFormPosts( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// No event name is set; posting the changed status field alone filters the grid to
			// request 2, the only AU one.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			Assert.Equal(new[] { "2" }, Rows(web.Post(Url, form, page)).Select(r => r[3]));
			// A fresh form from the first page drops the status filter before sorting.
			form = page.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORID_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "2", "1" }, Rows(web.Post(Url, form, page)).Select(r => r[3]));
		}

		[Fact]
		public void CancelActionCancelsTheRowsRequest( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			// Value 3 in row 0001's action combo, the row of request 1, picks the cancel action.
			form["vACCIONES_0001"] = "3";
			Page after = web.Post(Url, form, page);
			// Cell 6 of that row is the status, which the test expects to read "Cancelado".
			Assert.Equal("Cancelado", Rows(after)[0][6]);
		}
	}
}
