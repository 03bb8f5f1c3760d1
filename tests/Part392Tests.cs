/*
 * Exercises the inspectors' list through GETs and form posts against three seeded inspectors, each
 * joined to a user's name. Grid cells carry ids built from the column and the row number.
 * Filtering, adding a filter row, ordering, a row action and the export all edit the form of the
 * previous page and post it back, so each step builds on the state that page returned. The export
 * test opens the generated workbook from the fixture root and deletes it afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 392: the inspectors' list (calque.duinspectoresww, CQDUInspectores with each user's name
	/// from XI000063), its dynamic filters and orders as form posts, its row actions and its export.
	/// </summary>
	public class Part392Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.duinspectoresww.aspx";

		public Part392Tests( WebFixture web )
		{
			this.web = web;
			// Only the three test users are removed from XI000063, so any other users there
			// remain. All inspectors are deleted.
			web.Sql("DELETE FROM CQDUInspectores; DELETE FROM XI000063 WHERE CveUsr IN ('JPEREZ', 'MLOPEZ', 'ARUIZ')");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('JPEREZ', 'JUAN PEREZ'), ('MLOPEZ', 'MARIA LOPEZ'), ('ARUIZ', 'ANA RUIZ')");
			// The rows differ in status, shift and zone, so each filter picks a known subset. The
			// zones SUR and CENTRO SUR make contains and starts-with give different results.
			web.Sql("INSERT INTO CQDUInspectores (CveFteMT, DUInspectoresId, DUInspectoresEstatus, DUInspectoresAltaFecha, DUInspectoresUsuarioId, DUInspectoresCveIdentificacion, DUInspectoresTurno, DUInspectoresZona, DUInspectoresVigInicialFecha, DUInspectoresVigFinalFecha, DUInspectoresCveDispositivo) VALUES " +
				"('MT01', 1, 'AC', '2026-01-10', 'JPEREZ', 1001, 'M', 'NORTE', '2026-01-01', '2026-12-31', 'DEV-A'), " +
				"('MT01', 2, 'BA', '2026-02-11', 'MLOPEZ', 1002, 'V', 'SUR', '2026-02-01', '2026-06-30', 'DEV-B'), " +
				"('MT01', 3, 'AC', '2026-03-12', 'ARUIZ', 1003, 'D', 'CENTRO SUR', '2026-03-01', '2026-09-30', 'DEV-C')");
		}

		/// <summary>
		/// A cell's id is the column, an underscore and the row padded to four digits; row 2 of
		/// DUINSPECTORESID is DUINSPECTORESID_0002. A row that is not rendered gives null, which
		/// the asserts below use to pin the row count.
		/// </summary>
		private static string Cell( Page page, string column, int row ) => page.Field(column + "_" + row.ToString("0000"));

		[Fact]
		public void ListShowsTheInspectorsWithTheirNamesAndTheStatusFilterPostedNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "JUAN PEREZ", "MARIA LOPEZ", "ANA RUIZ" }, new[] { 1, 2, 3 }.Select(r => Cell(page, "DUINSPECTORESUSUARIONOMBRE", r)));
			// Status and shift codes display as labels, for example BA as Baja and D as Diurno.
			Assert.Contains("<span id=\"span_DUINSPECTORESESTATUS_0002\">Baja</span>", page.Html);
			Assert.Contains("<span id=\"span_DUINSPECTORESTURNO_0003\">Diurno</span>", page.Html);
			var form = page.Form();
			// A post with no event applies the filter. Status AC keeps inspectors 1 and 3, and the
			// third cell comes back null.
			form["vDUINSPECTORESESTATUS1"] = "AC";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "JPEREZ", "ARUIZ", null }, new[] { 1, 2, 3 }.Select(r => Cell(filtered, "DUINSPECTORESUSUARIOID", r)));
		}

		[Fact]
		public void AnotherSelectorPostedFiltersByItsValueAndOperator( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "DUINSPECTORESZONA";
			form["vDUINSPECTORESZONA1"] = "SUR";
			// Operator 0 matches the zone anywhere, keeping SUR and CENTRO SUR (ids 2 and 3).
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Page contains = web.Post(Url, form, page);
			Assert.Equal(new[] { "2", "3", null }, new[] { 1, 2, 3 }.Select(r => Cell(contains, "DUINSPECTORESID", r)));
			// The next form comes from the filtered page, so the selector and value carry over and
			// only the operator changes. Operator 1 then keeps zones starting with SUR, which
			// leaves id 2.
			form = contains.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Page startsWith = web.Post(Url, form, contains);
			Assert.Equal(new[] { "2", null }, new[] { 1, 2 }.Select(r => Cell(startsWith, "DUINSPECTORESID", r)));
		}

		[Fact]
		public void ASecondFilterRowAddedNarrowsTogetherWithTheFirst( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The add event turns on the second filter row, shown by the field
			// vDYNAMICFILTERSENABLED2.
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			Page added = web.Post(Url, form, page);
			Assert.Equal("true", added.Field("vDYNAMICFILTERSENABLED2"));
			form = added.Form();
			form["vDUINSPECTORESESTATUS1"] = "AC";
			form["vDYNAMICFILTERSSELECTOR2"] = "DUINSPECTORESTURNO";
			form["vDUINSPECTORESTURNO2"] = "D";
			// The rows combine: AC keeps inspectors 1 and 3, and shift D then keeps only 3.
			Page both = web.Post(Url, form, added);
			Assert.Equal(new[] { "ARUIZ", null }, new[] { 1, 2 }.Select(r => Cell(both, "DUINSPECTORESUSUARIOID", r)));
		}

		[Fact]
		public void TheOrderPostedSortsTheRows( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// Order 4 ascending sorts by the user's name, as the asserted sequence shows.
			form["vORDEREDBY"] = "4";
			form["vORDEREDDSC"] = "false";
			Page byName = web.Post(Url, form, page);
			Assert.Equal(new[] { "ANA RUIZ", "JUAN PEREZ", "MARIA LOPEZ" }, new[] { 1, 2, 3 }.Select(r => Cell(byName, "DUINSPECTORESUSUARIONOMBRE", r)));
			form = byName.Form();
			// Order 1 with descending set sorts by id from 3 down to 1.
			form["vORDEREDBY"] = "1";
			form["vORDEREDDSC"] = "true";
			Page byIdDesc = web.Post(Url, form, byName);
			Assert.Equal(new[] { "3", "2", "1" }, new[] { 1, 2, 3 }.Select(r => Cell(byIdDesc, "DUINSPECTORESID", r)));
		}

		[Fact]
		public void TheRowsViewActionOpensTheInspectorsRecord( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The action value 1 on row 2, with the click event for that row, answers a 302. Its
			// body holds the record page in display mode for inspector 2.
			form["vACCIONES_0002"] = "1";
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			Page view = web.Post(Url, form, page);
			Assert.Equal(302, view.Status);
			Assert.Contains("calque.duinspectores.aspx?DSP,MT01,2", view.Html);
		}

		[Fact]
		public void ExportWritesTheFilteredRows( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The export follows the list's filter, so only the AC rows are written.
			form["vDUINSPECTORESESTATUS1"] = "AC";
			Page filtered = web.Post(Url, form, page);
			form = filtered.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, filtered);
			Assert.Equal(302, export.Status);
			// Single() throws when none or several files match, so a leftover export would fail
			// the test. The finally block deletes the file for the next run.
			string file = Directory.GetFiles(web.Root, "DUInspectoresWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// A header plus two AC rows ends at row 3. Columns 1, 3, 4 and 8 of the first
					// data row hold the id, user id, name and zone.
					Assert.Equal(3, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "1", "JPEREZ", "JUAN PEREZ", "NORTE" }, new[] { 1, 3, 4, 8 }.Select(c => sheet.Cells[2, c].Text));
					Assert.Equal("ARUIZ", sheet.Cells[3, 3].Text);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
