/*
 * Checks the official-number list page, its CSV export and its spreadsheet export against two
 * seeded records, 11 and 12, which are inserted in reverse key order. The CSV test reads fixed
 * column positions and the labels shown for coded values. The list tests read grid cells through
 * Column and post sort, filter and paging events built on each page's own form. The spreadsheet
 * test posts the export event, then opens and deletes the one file it writes in the site root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 256: the official-number list landador.numoficialkuteww, its spreadsheet export and its CSV export opened by its URL (no saved grid state: every record, in key order).</summary>
	public class Part256Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.numoficialkuteww.aspx";

		public Part256Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle) VALUES ('MT01', 77, '010203', 'JUAREZ')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, PersonaTelefono) VALUES ('MT01', 1, 'ANA PEREZ', 'PEAA800101AAA', '4441234567'), ('MT01', 2, 'BETO LOPEZ', 'LOBB800101BBB', '')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'NUMERO OFICIAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			// Record 12 is inserted before 11. It has no property, a blank fractionation name with
			// zero lot and block, and its owner and agent swapped with 11's, so both the ordering
			// and an empty property cell can be checked.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORTramiteTipo, ControlTramiteORPropietarioPersonaId, ControlTramiteORGestorPersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORPredioFracNombre, ControlTramiteORPredioFracLote, ControlTramiteORPredioFracManzana, ControlTramiteORPredioId) VALUES " +
				"('MT01', 'NO', 12, 5, 1, 1, 'OTRO', 'CHF', 2, 1, 'NU', 'PP', '', 0, 0, NULL), ('MT01', 'NO', 11, 5, 1, 1, 'NUMERO OFICIAL CASA; CENTRO', 'IND', 1, 2, 'NU', 'P', 'LAS LOMAS', 4, 7, 77)");
		}

		[Fact]
		public void ExportGivesTheRecordsWithTheirNamesAndDescriptions( )
		{
			Page csv = web.Get("landador.numoficialkutewwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// The body splits into the header plus one line per record, and 11 is expected before
			// 12 even though 12 was inserted first.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(3, lines.Length);
			string[] first = lines[1].Split(';').Select(c => c.Trim()).ToArray();
			// The first five columns are source, entity, id, the description with its semicolon
			// written as a comma, and the type label expected for the stored IND code.
			Assert.Equal(new[] { "MT01", "NO", "11", "NUMERO OFICIAL CASA, CENTRO", "Industrial" }, first.Take(5).ToArray());
			Assert.Equal(new[] { "Nuevo", "Pagado" }, first.Skip(10).Take(2).ToArray());
			// Columns from index 20 onward hold the owner's name, RFC and phone and the agent id,
			// four in all, so each line has 24 columns.
			Assert.Equal(new[] { "ANA PEREZ", "PEAA800101AAA", "4441234567", "2" }, first.Skip(20).ToArray());
			// Column 11 of record 12's line holds its payment status label.
			Assert.Equal("Pendiente de Pago", lines[2].Split(';')[11]);
		}
		/// <summary>
		/// Collects, in page order, the text of every span whose id is span_ followed by the name
		/// and a four-digit row suffix, HTML-decoded and trimmed. An empty cell yields an empty
		/// string, as record 12's cadastral key does.
		/// </summary>
		private static string[] Column( Page page, string name ) =>
			Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Net.WebUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void ListShowsTheRecordsWithTheirPropertyAndNamesAndSortsThemByAPost( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "11", "12" }, Column(first, "CONTROLTRAMITEORID"));
			Assert.Equal(new[] { "Industrial", "Casa - Habitación en Fraccionamiento" }, Column(first, "CONTROLTRAMITEORTRAMITETIPO"));
			Assert.Equal(new[] { "Pagado", "Pendiente de Pago" }, Column(first, "CONTROLTRAMITEORPAGOESTATUS"));
			Assert.Equal(new[] { "010203", "" }, Column(first, "CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			Assert.Equal(new[] { "ANA PEREZ", "BETO LOPEZ" }, Column(first, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Dictionary<string, string> form = first.Form();
			// The sort arrives as a user-control event that names the id column's dropdown and its
			// descending key, which reverses the two rows.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORID_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, first);
			Assert.Equal(new[] { "12", "11" }, Column(sorted, "CONTROLTRAMITEORID"));
		}

		[Fact]
		public void DynamicFilterPostKeepsTheMatchingDescriptions( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// Only the description filter is filled in and no event name is set. The expected
			// result is record 11, whose description contains NUMERO.
			form["vCONTROLTRAMITEORDESCRIPCION1"] = "NUMERO";
			Page filtered = web.Post(Url, form, first);
			Assert.Equal(new[] { "11" }, Column(filtered, "CONTROLTRAMITEORID"));
		}

		[Fact]
		public void NextPageKeepsTheOrderItShowed( )
		{
			// Ten more rows bring the total to twelve, so the list needs a second page.
			for ( int id = 20; id < 30; id++ )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId) VALUES ('MT01', 'NO', " + id + ", 5, 1, 'LOTE " + id + "', 1)");
			Page first = web.Get(Url);
			Assert.Equal(10, Column(first, "CONTROLTRAMITEORID").Length);
			Dictionary<string, string> form = first.Form();
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Page next = web.Post(Url, form, first);
			// The second page is expected to hold 11 and 12, so the list's first order puts the
			// ten added rows ahead of them. The paging post has to reuse that order, because key
			// order would have put 11 and 12 on page one.
			Assert.Equal(new[] { "11", "12" }, Column(next, "CONTROLTRAMITEORID"));
		}

		[Fact]
		public void SpreadsheetExportWritesTheRecords( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			Assert.Equal(302, web.Post(Url, form, first).Status);
			// Single requires exactly one export file in the site root. The finally below deletes
			// it, so a failed assertion cannot leave a file behind that would break Single in a
			// later run.
			string file = Directory.GetFiles(web.Root, "NumOficialLandadorWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					Assert.Equal("Fuente", sheet.Cells[1, 1].Text);
					// Row 1 holds the headers, and the records follow from row 2 in key order,
					// with the id in column 3 and the owner's name in column 21.
					Assert.Equal(new[] { "11", "12" }, new[] { sheet.Cells[2, 3].Text.Trim(), sheet.Cells[3, 3].Text.Trim() });
					Assert.Equal("ANA PEREZ", sheet.Cells[2, 21].Text.Trim());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
