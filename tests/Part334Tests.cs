using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 334: the component that lists a procedure's variants (landador.cattramiteskuvarianteswc)
	/// opens at its URL with that procedure's variants by description, each with its site
	/// operation type's name; its description filter narrows them on a post.
	/// </summary>
	public class Part334Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.cattramiteskuvarianteswc.aspx?MT01,7";
		private readonly WebFixture web;

		public Part334Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTipoOperacionSitio; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO KUTipoOperacionSitio (CveFteMT, TipoOperacionSitioID, TipoOperacionSitioDescripcion) VALUES ('MT01', 1, 'APERTURA'), ('MT01', 2, 'AMPLIACION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CatTramitesDUVarianteTipoOperacionSitio) VALUES ('MT01', 7, 1, 'OBRA NUEVA', 1), ('MT01', 7, 2, 'AMPLIACION DE OBRA', 2), ('MT01', 8, 1, 'OTRO TRAMITE', 1)");
		}

		private static string Descriptions( Page page )
		{
			var names = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_CATTRAMITESDUVARIANTEDESCRIPCION_\\d+\">([^<]*)<") )
				names.Add(m.Groups[1].Value.Trim());
			return string.Join(",", names);
		}

		[Fact]
		public void OpensWithTheProceduresVariantsAndItsDescriptionFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("AMPLIACION DE OBRA,OBRA NUEVA", Descriptions(page));
			Assert.Contains(">APERTURA</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vCATTRAMITESDUVARIANTEDESCRIPCION1"] = "OBRA";
			Assert.Equal("OBRA NUEVA", Descriptions(web.Post(Url, form, page)));
		}
	}
}
