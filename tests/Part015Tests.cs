/*
 * Checks a grid page that lists the procedure versions asking for one requisite. The page is
 * fetched by GET and driven by posts built from its own form. The constructor wipes and refills
 * four catalog tables before every test, since xUnit builds a new instance per test. Each test
 * therefore starts from one procedure with two variants, one version each, and three requisite
 * rows. Rows turns the HTML into cell texts that the tests index by position, and filtering,
 * column ordering, paging and a changed post are each checked against those rows or the response
 * status.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 015: the grid of the procedure versions that ask for a requisite (component).</summary>
	public class Part015Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string carries the source key and the requisite, so only versions with an ACTA
		/// row are expected and the PLANO row never shows.
		/// </summary>
		private const string Url = "calque.requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc.aspx?MT01,ACTA";

		public Part015Tests( WebFixture web )
		{
			this.web = web;
			// Deleting every row of all four tables first keeps rows left by other tests sharing
			// the fixture out of the grid counts.
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramiteVarianteVersionRequisitos");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'OBRA NUEVA'), ('MT01', 3, 2, 'AMPLIACION')");
			// Variant 1's version is computed in UMAS (2.5), with the key flag 'S' and last
			// requisite 3. Variant 2's version uses a fixed amount of 1500. The tests read these
			// values back as formatted cells.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,CatTramitesDUVarVersionVigIniFecha,CatTramitesDUVarVersionVigFinFecha,CatTramitesDUVarVersionDatoCalculo,CatTramitesDUVarVersionNumeroUMAS,CatTramitesDUVarVersionMontoFijo,CatTramitesDUVarVersionClaveCatastralSiNo,CatTramitesDUVarianteVersionAltaFecha,CatTramitesDUVarVersionUltimoRequisito) VALUES ('MT01',3,1,1,'2026-01-01','2026-12-31','UM',2.5,0,'S','2026-01-02',3), ('MT01',3,2,1,'2026-02-01','2026-11-30','MF',0,1500,'N','2026-01-05',1)");
			// Both versions ask for ACTA, with tantos 2 for variant 1 and tantos 1 for variant 2.
			// PLANO belongs to variant 2 only.
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos) VALUES ('MT01',3,1,1,1,'ACTA',2), ('MT01',3,2,1,1,'ACTA',1), ('MT01',3,2,1,2,'PLANO',1)");
		}

		/// <summary>The grid's rows, each as the texts of its cells.</summary>
		private static string[][] Rows( Page page )
		{
			// Only rows whose class ends in Odd or Even count as data rows. In each, every cell
			// has its inner tags stripped and its entities decoded. Without
			// RegexOptions.Singleline, a row or cell spanning lines does not match.
			return Regex.Matches(page.Html, "<tr class=\"[^\"]*(Odd|Even)\">(.*?)</tr>").Cast<Match>()
				.Select(m => Regex.Matches(m.Groups[2].Value, "<td>(.*?)</td>").Cast<Match>().Select(c => System.Web.HttpUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", ""))).ToArray())
				.ToArray();
		}

		[Fact]
		public void ComponentListsTheVersionsThatAskForTheRequisite( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			string[][] rows = Rows(page);
			// One row per version asking for ACTA; variant 2's PLANO row adds none.
			Assert.Equal(2, rows.Length);
			// The first two cells are skipped. In the rest, the registration date 2026-01-02 shows
			// as 02/01/26, 'UM' as En UMAS, amounts with four decimals and 'S' as Sí.
			Assert.Equal(new[] { "1", "1", "LICENCIA DE CONSTRUCCION", "OBRA NUEVA", "02/01/26", "En UMAS", "2.5000", "0.0000", "0.0000", "01/01/2026", "31/12/2026", "Sí", "3" }, rows[0].Skip(2).ToArray());
			// Counting the two skipped cells, index 5 is the variant description, so the second
			// row is variant 2.
			Assert.Equal("AMPLIACION", rows[1][5]);
			// Index 9 is the fixed amount, so 1500 shows with a thousands separator as 1,500.0000.
			Assert.Equal("1,500.0000", rows[1][9]);
			// The edit link carries the source key, procedure 3, variant 2 and version 1.
			Assert.Contains("href=\"calque.cattramitevarianteversion.aspx?UPD,MT01,3,2,1\"", page.Html);
		}

		[Fact]
		public void TantosFilterKeepsOnlyTheMatchingVersions( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// The dynamic filter picks the tantos column, operator code "2" and value 1. The
			// EENTER. event name raises the postback.
			form["vDYNAMICFILTERSSELECTOR1"] = "CATTRAMITEVERSIONREQUISITOSTANTOS";
			form["vDYNAMICFILTERSOPERATOR1"] = "2";
			form["vCATTRAMITEVERSIONREQUISITOSTANTOS1"] = "1";
			form["_EventName"] = "EENTER.";
			string[][] rows = Rows(web.Post(Url, form, first));
			// Of the versions with tantos 2 and tantos 1, only variant 1's version, with tantos 2,
			// stays.
			Assert.Single(rows);
			Assert.Equal("OBRA NUEVA", rows[0][5]);
		}

		[Fact]
		public void ColumnMenuOrdersTheGrid( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// Raising the column menu's option event with the ascending order key sorts by variant
			// description, so AMPLIACION comes before OBRA NUEVA.
			form["_EventName"] = "EDDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED.";
			form["DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey"] = "<#OrderASC#>";
			string[][] rows = Rows(web.Post(Url, form, first));
			Assert.Equal(new[] { "AMPLIACION", "OBRA NUEVA" }, rows.Select(r => r[5]).ToArray());
		}

		[Fact]
		public void PaginationBarShowsTenRowsAPage( )
		{
			// Adds eleven more ACTA rows, with requisite ids 12 to 22, to variant 1's version.
			// With the two seeded ACTA rows this makes 13 grid rows.
			for ( int i = 2; i <= 12; i++ )
				web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos) VALUES ('MT01',3,1,1,@p0,'ACTA',1)", 10 + i);
			Page first = web.Get(Url);
			// Ten rows per page: 13 rows give a full first page.
			Assert.Equal(10, Rows(first).Length);
			var form = first.Form();
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Page second = web.Post(Url, form, first);
			// The pagination bar's user-control event moves to the next page, which holds the
			// remaining 3 rows, the last of 2 pages.
			Assert.Equal(3, Rows(second).Length);
			Assert.Contains("Página 2 de 2", System.Web.HttpUtility.HtmlDecode(second.Html));
		}

		[Fact]
		public void PostBackIsCheckedAgainstTheSignedSource( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// Changing the source key away from the value the page signed when served makes the
			// server answer 403.
			form["CVEFTEMT"] = "MT02";
			Assert.Equal(403, web.Post(Url, form, first).Status);
		}
	}
}
