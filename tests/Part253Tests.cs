/*
 * Checks the procedure categories' list page: paging over twelve seeded categories, and its first
 * dynamic filter applied by name and by id. The Post helper writes the event into a field the
 * caller chooses, because paging goes through _GXUCEVENT while the filters post an empty
 * _EventName.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 253: the procedure categories' list (landador.categoriatramiteww).</summary>
	public class Part253Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.categoriatramiteww.aspx";
		private readonly WebFixture web;

		public Part253Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre, CategoriaTramiteImage_GXI) VALUES ('MT01', 1, 'LICENCIAS', 'https://example.invalid/lic.png'), ('MT01', 2, 'PERMISOS', NULL), ('MT01', 3, 'CONSTANCIAS', NULL)");
			// Nine more categories, ids 4 to 12 under a second source, bring the total to twelve,
			// so the list needs two pages. The id and name are passed as the parameters @p0 and
			// @p1.
			for ( int i = 4; i <= 12; i++ )
				web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT02', @p0, @p1)", i, "CATEGORIA " + i);
		}

		private Page Post( Page page, string field, string evt, Dictionary<string, string> values )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
				form[v.Key] = v.Value;
			form[field] = evt;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListShowsTheFirstPageOfCategoriesWithTheirImage( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("LICENCIAS", page.Field("CATEGORIATRAMITENOMBRE_0001"));
			Assert.Contains("<img src=\"https://example.invalid/lic.png\"", page.Html);
			// Ten rows fit on the first page: ids 1 to 3, then 4 to 10. Row 10 is therefore
			// CATEGORIA 10, and there is no row 11.
			Assert.Equal("CATEGORIA 10", page.Field("CATEGORIATRAMITENOMBRE_0010"));
			Assert.Null(page.Field("CATEGORIATRAMITENOMBRE_0011"));
			Assert.Contains("P&#225;gina 1 de 2", page.Html);
			// The Next request moves to page two, which holds the remaining ids 11 and 12.
			Page next = Post(page, "_GXUCEVENT", "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next", new Dictionary<string, string>());
			Assert.Equal("CATEGORIA 11", next.Field("CATEGORIATRAMITENOMBRE_0001"));
			Assert.Contains("P&#225;gina 2 de 2", next.Html);
		}

		[Fact]
		public void DynamicFiltersNarrowTheRowsByNameAndById( )
		{
			Page page = web.Get(Url);
			// Both filter posts start from the same unfiltered page, so the id filter does not
			// stack on the name filter. With the text MIS, only PERMISOS is expected out of the
			// twelve names.
			Page byName = Post(page, "_EventName", "", new Dictionary<string, string> { { "vDYNAMICFILTERSSELECTOR1", "CATEGORIATRAMITENOMBRE" }, { "vDYNAMICFILTERSOPERATOR1", "1" }, { "vCATEGORIATRAMITENOMBRE1", "MIS" } });
			Assert.Equal("PERMISOS", byName.Field("CATEGORIATRAMITENOMBRE_0001"));
			Assert.Null(byName.Field("CATEGORIATRAMITENOMBRE_0002"));
			// With operator 2 and value 10, the test expects exactly ids 11 and 12.
			Page byId = Post(page, "_EventName", "", new Dictionary<string, string> { { "vDYNAMICFILTERSSELECTOR1", "CATEGORIATRAMITEID" }, { "vDYNAMICFILTERSOPERATOR1", "2" }, { "vCATEGORIATRAMITEID1", "10" } });
			Assert.Equal("11", byId.Field("CATEGORIATRAMITEID_0001"));
			Assert.Equal("12", byId.Field("CATEGORIATRAMITEID_0002"));
			Assert.Null(byId.Field("CATEGORIATRAMITEID_0003"));
		}
	}
}
