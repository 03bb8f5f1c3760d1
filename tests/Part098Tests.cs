/*
 * Checks the visit log's list page: its grid columns and how its dynamic filters narrow it. Two
 * visits are seeded. Only the first refers to an existing property row, and the second carries its
 * own land key CC-099. Cells reads a column from the grid's numbered spans, and the filter test
 * posts the page's form back with refresh events.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 098: the visit log's work-with list (calque.ctorbitacoravisitaww) and its dynamic filters.</summary>
	public class Part098Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.ctorbitacoravisitaww.aspx";

		public Part098Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCTORBitacoraVisita; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 77, 'CC-077')");
			web.Sql("INSERT INTO CQCTORBitacoraVisita (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORBitacoraVisitaRegistroFecha, CTORBitacoraVisitaFecha, CTORBitacoraVisitaDocFolio, CTORBitacoraVisitaPredioId, CTORBitacoraVisitaClasificacion, CTORBitacoraVisitaIndicaciones, CTORBitacoraVisitaPredioDireccion, CTORBitacoraVisitaInspectorNombre, CTORBitacoraVisitaPredioCveCatastral, CTORBitacoraVisitaPropietarioEditNombreCompleto) VALUES "
				+ "('MT01','DU',10,1,'2026-11-01','2026-11-02','LC-010',77,'ER','SIN OBSERVACIONES','HIDALGO 12','PEDRO RUIZ','CC-077','JUAN PEREZ'), ('MT01','DU',11,2,'2026-11-03','2026-11-04','LC-011',NULL,'IR','CLAUSURAR','JUAREZ 5','ANA SOTO','CC-099','MARIA LOPEZ')");
		}

		/// <summary>
		/// Collects the decoded, trimmed texts of a column's spans, whose ids end in a four-digit
		/// row number.
		/// </summary>
		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void ListShowsTheVisitsWithTheirClassificationAndProperty( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "LC-010", "LC-011" }, Cells(page, "CTORBITACORAVISITADOCFOLIO"));
			// Stored classifications ER and IR are displayed as En Regla and Irregular.
			Assert.Equal(new[] { "En Regla", "Irregular" }, Cells(page, "CTORBITACORAVISITACLASIFICACION"));
			// The second visit has no property id, yet its land key CC-099 is still shown, taken
			// from the visit's own column.
			Assert.Equal(new[] { "CC-077", "CC-099" }, Cells(page, "CTORBITACORAVISITAPREDIOCVECATASTRAL"));
		}

		[Fact]
		public void ClassificationAndInspectorFiltersNarrowTheList( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vCTORBITACORAVISITACLASIFICACION1"] = "IR";
			// IR keeps only the second visit, LC-011.
			Assert.Equal(new[] { "LC-011" }, Cells(web.Post(Url, form, page), "CTORBITACORAVISITADOCFOLIO"));
			form["vDYNAMICFILTERSSELECTOR1"] = "CTORBITACORAVISITAINSPECTORNOMBRE";
			form["vCTORBITACORAVISITAINSPECTORNOMBRE1"] = "RUIZ";
			// The first filter row now uses the inspector selector, so the classification value
			// left in the form no longer applies. PEDRO RUIZ's visit LC-010 comes back even though
			// it is ER.
			Assert.Equal(new[] { "LC-010" }, Cells(web.Post(Url, form, page), "CTORBITACORAVISITADOCFOLIO"));
		}
	}
}
