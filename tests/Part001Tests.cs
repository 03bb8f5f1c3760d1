/*
 * Drives the version prompt over HTTP against a seeded database and checks its grid, row
 * selection, two dynamic filters, a bad filter date and paging. The constructor runs again for
 * each test, emptying and reseeding the three tables so rows a test adds do not carry into the
 * next. Each post sends back the form read from that test's first GET.
 */
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 001: the prompt that picks a version of a procedure variant.</summary>
	public class Part001Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The parameters pick procedure MT01, number 3, variant 1, so only variant 1's versions
		/// appear and variant 2's version must stay out of the grid.
		/// </summary>
		private const string Url = "calque.cattramitevarianteversionprompt.aspx?MT01,3,1,0,";

		public Part001Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE FUNCIONAMIENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'APERTURA'), ('MT01', 3, 2, 'RENOVACION')");
			// Variant 1 gets versions 1 and 2, created in that order; variant 2 gets one version
			// dated like variant 1's later one.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarianteVersionAltaFecha, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionClaveCatastralSiNo) VALUES ('MT01', 3, 1, 1, '2024-12-15', 'MF', 1500.5, 'S'), ('MT01', 3, 1, 2, '2025-12-20', 'UM', 0, 'N'), ('MT01', 3, 2, 1, '2025-12-20', 'MF', 99, 'N')");
		}

		/// <summary>
		/// Counts grid rows by the attribute each drawn row carries; an empty grid gives 0.
		/// </summary>
		private static int Rows( Page page ) => Regex.Matches(page.Html, "data-gxrow=").Count;

		[Fact]
		public void GridListsTheVariantsVersionsByCreationDate( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(2, Rows(page));
			Assert.Equal("1", page.Field("CATTRAMITESDUVARIANTEVERSIONID_0001"));
			Assert.Equal("15/12/2024", page.Field("CATTRAMITESDUVARIANTEVERSIONALTAFECHA_0001"));
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARIANTEDESCRIPCION_0001\">APERTURA</span>", page.Html);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONDATOCALCULO_0001\">Monto Fijo</span>", page.Html);
			Assert.Contains("<span id=\"span_CATTRAMITESDUVARVERSIONMONTOFIJO_0001\">1500.50</span>", page.Html);
			Assert.Equal("2", page.Field("CATTRAMITESDUVARIANTEVERSIONID_0002"));
		}

		[Fact]
		public void SelectingARowReturnsItsVersionAndDate( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// Row suffixes are four-digit and one-based, so this picks the second row, version 2.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal(200, back.Status);
			Assert.Equal("2", back.Field("AV10InOutCatTramitesDUVarianteVersionId"));
			Assert.Equal("20/12/25", back.Field("AV11InOutCatTramitesDUVarianteVersionAltaFecha"));
		}

		[Fact]
		public void DescriptionFilterStartsWithOrContains( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CATTRAMITESDUVARIANTEDESCRIPCION";
			form["vCATTRAMITESDUVARIANTEDESCRIPCION1"] = "ERT";
			// Operator 1 matches anywhere in the text: ERT lies inside APERTURA, both rows'
			// variant, so 2 rows; operator 0 needs the text to begin with it, so none.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Equal(2, Rows(web.Post(Url, form, first)));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Equal(0, Rows(web.Post(Url, form, first)));
		}

		[Fact]
		public void CreationDatePeriodKeepsTheRowsWithinIt( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
			// Operator 3 keeps the dates between the two bounds; only version 2 was created within
			// them.
			form["vDYNAMICFILTERSOPERATOR1"] = "3";
			form["vCATTRAMITESDUVARIANTEVERSIONALTAFECHA1"] = "01/12/25";
			form["vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO1"] = "31/12/25";
			Page page = web.Post(Url, form, first);
			Assert.Equal(1, Rows(page));
			Assert.Equal("2", page.Field("CATTRAMITESDUVARIANTEVERSIONID_0001"));
		}

		[Fact]
		public void InvalidFilterDateIsReported( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_EventName"] = "ERFR.";
			// No selector is set; day 45 and month 13 cannot be read as a date, so the page
			// reports the field instead of filtering.
			form["vCATTRAMITESDUVARIANTEVERSIONALTAFECHA1"] = "45/13/25";
			Page page = web.Post(Url, form, first);
			Assert.Contains("Fecha no válida en Cat Tramites DUVariante Version Alta Fecha1", HttpUtility.HtmlDecode(page.Html));
		}

		[Fact]
		public void PaginationBarMovesToTheNextPage( )
		{
			// Ten more versions of variant 1 make twelve rows: ten on the first page and two on
			// the second.
			for ( int v = 3; v <= 12; v++ )
				web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarianteVersionAltaFecha) VALUES ('MT01', 3, 1, @p0, '2025-06-01')", v);
			Page first = web.Get(Url);
			Assert.Equal(10, Rows(first));
			var form = first.Form();
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=2";
			Page second = web.Post(Url, form, first);
			Assert.Equal(2, Rows(second));
			Assert.Contains("Página 2 de 2", HttpUtility.HtmlDecode(second.Html));
		}
	}
}
