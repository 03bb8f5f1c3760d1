/*
 * Tests the authorization prompt for procedure 7. Its grid shows the three authorizations of
 * variant 1 and leaves out variant 2's. A registration-date period filter narrows the list. Firing
 * the row event returns the chosen authorization's id and date.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 087: the prompt that picks an authorization of a procedure variant.</summary>
	public class Part087Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Arguments are source MT01, then 1, 7, 0 and an empty last value, passed as the page
		/// takes them.
		/// </summary>
		private const string Url = "calque.catautorizaciontramiteprompt.aspx?MT01,1,7,0,";

		public Part087Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatAutorizacion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'OBRA NUEVA'), ('MT01', 7, 2, 'AMPLIACION')");
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatAutorizacionNivel, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva, CatAutorizacionFechaRegistro) VALUES ('MT01', 7, 1, 1, 1, 'REVISION DE PLANOS', 'N', '2026-03-05'), ('MT01', 7, 1, 2, 2, 'FIRMA DEL DIRECTOR', 'S', '2026-06-10'), ('MT01', 7, 1, 3, 3, 'VISTO BUENO', 'N', '2025-11-20'), ('MT01', 7, 2, 9, 1, 'OTRA VARIANTE', 'N', '2026-01-01')");
		}

		/// <summary>
		/// Counts grid lines by their data-gxrow attribute.
		/// </summary>
		private static int Rows( Page page ) => Regex.Matches(page.Html, "data-gxrow=").Count;

		[Fact]
		public void GridListsTheVariantsAuthorizationsByRegistrationDate( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(3, Rows(page));
			// Ascending by registration date, the oldest record, id 3, comes first, and dates show
			// as day/month/year.
			Assert.Equal("3", page.Field("CATAUTORIZACIONID_0001"));
			Assert.Equal("20/11/2025", page.Field("CATAUTORIZACIONFECHAREGISTRO_0001"));
			Assert.Contains("FIRMA DEL DIRECTOR", page.Html);
			// The authorization of variant 2 is seeded only to be excluded.
			Assert.DoesNotContain("OTRA VARIANTE", page.Html);
		}

		[Fact]
		public void RegistrationDatePeriodKeepsTheRowsWithinIt( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_EventName"] = "ERFR.";
			// Operator 3 with a from date and a to date keeps id 1, the only registration inside
			// the range; ids 2 and 3 fall outside it.
			form["vDYNAMICFILTERSOPERATOR1"] = "3";
			form["vCATAUTORIZACIONFECHAREGISTRO1"] = "01/01/2026";
			form["vCATAUTORIZACIONFECHAREGISTRO_TO1"] = "30/04/2026";
			Page page = web.Post(Url, form, first);
			Assert.Equal(1, Rows(page));
			Assert.Equal("1", page.Field("CATAUTORIZACIONID_0001"));
		}

		[Fact]
		public void SelectingARowReturnsItsAuthorizationAndDate( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			form["_GXUCEVENT"] = "ENTER.0003";
			Page back = web.Post(Url, form, first);
			Assert.Equal("2", back.Field("AV10InOutCatAutorizacionId"));
			Assert.Equal("10/06/2026", back.Field("AV11InOutCatAutorizacionFechaRegistro"));
		}
	}
}
