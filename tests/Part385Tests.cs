/*
 * Seeds three public-works links, two under entity LF and one under TUL, with statuses E, O and V,
 * then drives the list page and its export through form posts. Folios cuts the GRID table out of
 * the HTML and pulls the folio codes from it in page order, so assertions compare the visible row
 * order. Scalar reads single values through its own SQLite connection. The export test finds the
 * spreadsheet the server wrote under the fixture's root and deletes it in a finally block, so a
 * later run again finds exactly one file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 385: the public-works links list (calque.vinculacionobraspublicasww), its filters and
	/// orders as form posts, its row action on the document and its spreadsheet export
	/// (calque.vinculacionobraspublicaswwexport).
	/// </summary>
	public class Part385Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.vinculacionobraspublicasww.aspx";

		public Part385Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQVinculacionObrasPublicas");
			// The colony names CENTRO, NORTE and SUR and the issue dates in March, April and May
			// give the order and date-range tests one distinct expected result each.
			web.Sql("INSERT INTO CQVinculacionObrasPublicas (CveFteMT, VinculacionObrasPublicasId, VinculacionObrasPublicasEntidadControl, VinculacionObrasPublicasControlTramite, VinculacionObrasPublicasFolio, VinculacionObrasPublicasSugerenciaCatastro, VinculacionObrasPublicasExpedicionFecha, VinculacionObrasPublicasPredioId, VinculacionObrasPublicasPredioColoniaNombre, VinculacionObrasPublicasPredioCalle, VinculacionObrasPublicasPredioNum, VinculacionObrasPublicasStatusOpCatastral) VALUES "
				+ "('MT01', 1, 'LF', 9, 'OP-001', 'ALTA', '2024-03-01', '0101001', 'CENTRO', 'JUAREZ', '10', 'E'), ('MT01', 2, 'LF', 10, 'OP-002', 'BAJA', '2024-04-01', '0101002', 'NORTE', 'HIDALGO', '22', 'O'), ('MT01', 3, 'TUL', 11, 'XP-003', 'FUSION', '2024-05-01', '0101003', 'SUR', 'MORELOS', '5', 'V')");
		}

		/// <summary>
		/// The non-greedy Singleline match ends at the first closing table tag after the grid
		/// opens. The pattern takes one capital letter before P-00 and one digit, so it yields
		/// OP-001, OP-002 and XP-003.
		/// </summary>
		private static string[] Folios( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "[A-Z]P-00[0-9]").Cast<Match>().Select(m => m.Value).ToArray();
		}

		/// <summary>
		/// Returns the raw scalar, which the tests compare as an object against a string such as
		/// "V".
		/// </summary>
		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		[Fact]
		public void ListsTheLinksByFolioWithTheirStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// With no order chosen, the rows come in folio order.
			Assert.Equal(new[] { "OP-001", "OP-002", "XP-003" }, Folios(page));
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// The E and O statuses are shown by caption, Enviada and Operada.
			Assert.Contains(">Enviada</td>", grid);
			Assert.Contains(">Operada</td>", grid);
			// The stored 2024-04-01 is shown as day/month/year.
			Assert.Contains("01/04/2024", grid);
		}

		[Fact]
		public void FilterRowsNarrowByStatusOrFolio( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// Status O alone leaves OP-002.
			form["vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL1"] = "O";
			Assert.Equal(new[] { "OP-002" }, Folios(web.Post(Url, form, page)));
			// The same value with operator 1 gives the other two rows, so operator 1 here keeps
			// the links whose status is not O.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Equal(new[] { "OP-001", "XP-003" }, Folios(web.Post(Url, form, page)));
			form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "VINCULACIONOBRASPUBLICASFOLIO";
			// Every folio contains P-00 but none starts with it. The default operator gives no
			// rows and operator 1 gives all three.
			form["vVINCULACIONOBRASPUBLICASFOLIO1"] = "P-00";
			Assert.Empty(Folios(web.Post(Url, form, page)));
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Equal(new[] { "OP-001", "OP-002", "XP-003" }, Folios(web.Post(Url, form, page)));
		}

		[Fact]
		public void ColumnMenusOrderAndFilter( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE.ONOPTIONCLICKED.";
			// Descending by colony puts SUR, NORTE, CENTRO first to last, which maps to XP-003,
			// OP-002, OP-001.
			form["DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal(new[] { "XP-003", "OP-002", "OP-001" }, Folios(ordered));
			form = ordered.Form();
			form["_EventName"] = "EDDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA.ONOPTIONCLICKED.";
			form["DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey"] = "<#Filter#>";
			// Only 01/04/2024 falls between 15/03/2024 and 30/04/2024, so OP-002 is the only row
			// left.
			form["DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtext_get"] = "15/03/2024";
			form["DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtextto_get"] = "30/04/2024";
			Assert.Equal(new[] { "OP-002" }, Folios(web.Post(Url, form, ordered)));
		}

		[Fact]
		public void SeeingTheDocumentMarksASentLinkAsSeen( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EVACCIONES.CLICK.0001.";
			form["vACCIONES_0001"] = "1";
			// The row action answers with a redirect and turns row 1's sent status E into V.
			Assert.Equal(302, web.Post(Url, form, page).Status);
			Assert.Equal("V", Scalar("SELECT VinculacionObrasPublicasStatusOpCatastral FROM CQVinculacionObrasPublicas WHERE VinculacionObrasPublicasId = 1"));
			form["_EventName"] = "EVACCIONES.CLICK.0002.";
			form["vACCIONES_0002"] = "1";
			// Row 2 is already operated (O) and must keep its status after the same action.
			web.Post(Url, form, page);
			Assert.Equal("O", Scalar("SELECT VinculacionObrasPublicasStatusOpCatastral FROM CQVinculacionObrasPublicas WHERE VinculacionObrasPublicasId = 2"));
		}

		[Fact]
		public void ExportWritesTheFilteredLinks( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			form["vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL1"] = "O";
			// With status O and operator 1, the export should hold OP-001 and XP-003, the rows the
			// list would show.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			// Single throws if no file or more than one file matches, which is why the file is
			// deleted in finally.
			string file = Directory.GetFiles(web.Root, "VinculacionObrasPublicasWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// Reads column 1 from row 1 to the last used row: the header, then one folio
					// per exported link.
					var folios = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 1].Text.Trim()).ToArray();
					Assert.Equal(new[] { "Folio del Documento Expedido", "OP-001", "XP-003" }, folios);
					// Row 2 column 3 holds OP-001's status by its caption.
					Assert.Equal("Enviada", sheet.Cells[2, 3].Text.Trim());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
