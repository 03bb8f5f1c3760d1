/*
 * Tests a list page that shows the procedure records of the source, entity and procedure type
 * given in its query string. The class fixture shares one web host and database across the tests,
 * so the constructor empties and reseeds the tables the page reads before each test, and every
 * test starts from the same four procedure rows. Rows scrapes the grid's cells out of the returned
 * HTML. Post copies the previous page's form, overrides the named fields and posts it back, which
 * lets a test raise the grid's sort and filter events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 289: the multiple authorizations assistant (calque.asistentemultiplesautorizaciones): the released procedures of a type, ordered and filtered by form posts.</summary>
	public class Part289Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query carries source MT01, entity DU and procedure type 5, matching the seeded rows,
		/// so only type 5 procedures are candidates.
		/// </summary>
		private const string Url = "calque.asistentemultiplesautorizaciones.aspx?MT01,DU,5";

		public Part289Tests( WebFixture web )
		{
			this.web = web;
			// Deleting before inserting keeps rows left by an earlier test in the shared database
			// from adding duplicate keys or extra grid rows.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CIBPENTIDADESUNIVERSAL");
			web.Sql("INSERT INTO CIBPENTIDADESUNIVERSAL (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION'), ('MT01', 6, 'ALINEAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'CASA HABITACION'), ('MT01', 6, 1, 'GENERAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 7, '140100001001')");
			// 11 and 12 are released procedures of type 5; 13 is still in capture, 14 is of another type.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORAltaFecha, ControlTramiteORAutorizacionDefinitivaSiNo) VALUES ('MT01', 'DU', 11, 1, 7, 5, 1, 'LB', 'P', '2026-11-02', 'S'), ('MT01', 'DU', 12, 2, NULL, 5, 1, 'LB', 'PP', '2026-11-05', 'N'), ('MT01', 'DU', 13, 2, NULL, 5, 1, 'IN', 'PP', '2026-11-06', 'N'), ('MT01', 'DU', 14, 1, NULL, 6, 1, 'LB', 'P', '2026-11-07', 'N')");
		}

		/// <summary>
		/// The non-greedy match takes the first table with id GRID up to its first closing tag.
		/// Only rows whose tag starts with a class attribute are kept. Each cell's inner HTML has
		/// its tags removed, its entities decoded and its ends trimmed. With no grid in the page
		/// the match is empty and the result is an empty list.
		/// </summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		/// <summary>
		/// The changes are name/value pairs: even positions hold field names and odd positions hold
		/// values. An odd count makes the last name read past the array and throw.
		/// </summary>
		private Page Post( Page previous, params string[] changes )
		{
			var form = previous.Form();
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(Url, form, previous);
		}

		[Fact]
		public void OpensWithTheReleasedProceduresOfTheType( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Exactly two rows proves both exclusions: 13 is dropped for its status and 14 for its
			// type.
			Assert.Equal(2, rows.Count);
			// Skip(2) drops the first two cells. The expected values show how row 11 is assembled:
			// the entity name is joined in, the date is shown day first, property 7 is shown as
			// its cadastral key, the type and variant descriptions are joined in, and the codes
			// LB, P and S are shown as Liberado, Pagado and Si. Applicant 1 appears by name. Row
			// 11 comes first in the unsorted opening order.
			Assert.Equal(new[] { "DESARROLLO URBANO", "11", "02/11/2026", "140100001001", "LICENCIA DE CONSTRUCCION", "CASA HABITACION", "Liberado", "Pagado", "Si", "ANA LOPEZ" }, rows[0].Skip(2).ToArray());
			// Index 3 of the full row is the record id column, the same cell as position 1 after
			// Skip(2).
			Assert.Equal("12", rows[1][3]);
		}

		[Fact]
		public void RecordTitleOrdersDescending( )
		{
			// The event name and active event key reproduce a click on the descending option of
			// the id column's dropdown. The expected order is therefore 12 before 11.
			Page page = Post(web.Get(Url), "_EventName", "EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED.", "DDO_CONTROLTRAMITEORID_Activeeventkey", "<#OrderDSC#>");
			Assert.Equal(new[] { "12", "11" }, Rows(page).Select(r => r[3]).ToArray());
		}

		[Fact]
		public void ApplicantFilterKeepsTheMatchingProcedures( )
		{
			// Dynamic filter 1 is switched to the applicant's full name and given the lower-case
			// "luis", and ERFR refreshes the grid. The test expects LUIS PEREZ to match regardless
			// of case. His unreleased procedure 13 stays out.
			Page page = Post(web.Get(Url), "vDYNAMICFILTERSSELECTOR1", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", "luis", "_EventName", "ERFR.");
			Assert.Equal(new[] { "12" }, Rows(page).Select(r => r[3]).ToArray());
		}
	}
}
