/*
 * Checks the renewals list page. Two renewals of source MT01 are stored with their applicants,
 * procedure, variant and property, and the grid rows are read out of the returned HTML. The test
 * then posts a dynamic filter on the applicant's full name and expects only the matching renewal
 * to remain. Rows turns the grid markup into arrays of cell texts, so each assertion works on
 * plain values, not on HTML.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 214: the renewals list (calque.controltramiteorrenovacionesww).
	/// </summary>
	public class Part214Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorrenovacionesww.aspx";

		public Part214Tests( WebFixture web )
		{
			this.web = web;
			// All five tables are emptied so the grid can show only the two renewals stored here.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'RENOVACION DE LICENCIA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// The second renewal has a NULL property, so its row is checked only for its folio and
			// applicant.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORRenovacionEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORAltaFecha) VALUES ('MT01', 'RN', 1, 5, 1, 1, 'P', 'RN-001', 700, '2024-03-01'), ('MT01', 'RN', 2, 5, 1, 2, 'CR', 'RN-002', NULL, '2024-03-02')");
		}

		/// <summary>
		/// Takes the first table with id GRID and treats each tr carrying a class attribute as a
		/// row. Each cell's inner markup is stripped of tags, HTML-decoded and trimmed, giving one
		/// string per td.
		/// </summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		[Fact]
		public void ListShowsTheRenewalsAndAnApplicantFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			Assert.Equal(2, rows.Count);
			// Contains on a string[] compares whole cells, so each value must be the full text of
			// a cell, not a substring of one.
			Assert.Contains(rows, r => r.Contains("RN-001") && r.Contains("ANA PEREZ") && r.Contains("0101001") && r.Contains("HABITACIONAL"));
			Assert.Contains(rows, r => r.Contains("RN-002") && r.Contains("BETO LOPEZ"));
			var form = page.Form();
			// The filter picks the applicant's full name as the column, operator "0" and the value
			// "BETO", and the EREFRESH. event reruns the grid with them.
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "BETO";
			form["_EventName"] = "EREFRESH.";
			// The post is given the page it came from along with the edited form.
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(200, filtered.Status);
			var left = Rows(filtered);
			// Only BETO LOPEZ's renewal, RN-002, passes the filter.
			Assert.Single(left);
			Assert.Contains("RN-002", left[0]);
		}
	}
}
