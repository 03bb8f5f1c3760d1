/*
 * Tests the nested procedures grid of procedure 7 under entity LC. The constructor seeds two
 * catalogue procedures with one variant each, two control procedures that point at them, and three
 * nesting rows, one of which belongs to procedure 9. For each nesting row the grid shows the
 * nested control id, plus the catalogue description and variant description reached through that
 * control procedure. Filtering and ordering are driven by one _GXUCEVENT value, which carries the
 * event and then, after a semicolon, its active key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 175: the grid of the procedures nested in a procedure, with their procedure type and variant.</summary>
	public class Part175Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "synobex.controltramiteoranidadohuiwc.aspx?MT01,LC,7";

		public Part175Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORAnidado");
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 1, 'LICENCIA DE CONSTRUCCION'), ('MT01', 3, 'ALINEAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 1, 2, 'OBRA NUEVA'), ('MT01', 3, 1, 'ALINEAMIENTO NORMAL')");
			// Control procedure 21 under AL refers to catalogue 3, variant 1. Control procedure 8
			// under LC refers to catalogue 1, variant 2. These are the two procedures the nesting
			// rows point at.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 'AL', 21, 3, 1), ('MT01', 'LC', 8, 1, 2)");
			// Nesting rows 1 and 2 belong to procedure 7. The third belongs to procedure 9 and
			// must be left out.
			web.Sql("INSERT INTO CQControlTramiteORAnidado (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnidadoiD, ControlTramiteORAnidadoEntidadControl, ControlTramiteORAnidadoControlId) VALUES "
				+ "('MT01', 'LC', 7, 1, 'AL', 21), ('MT01', 'LC', 7, 2, 'LC', 8), ('MT01', 'LC', 9, 1, 'AL', 21)");
		}

		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void GridListsTheNestedProceduresWithTheirTypeAndVariant( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The columns line up row by row: 21 goes with ALINEAMIENTO and ALINEAMIENTO NORMAL,
			// and 8 goes with the construction licence and OBRA NUEVA.
			Assert.Equal(new[] { "21", "8" }, Cells(first, "CONTROLTRAMITEORANIDADOCONTROLID"));
			Assert.Equal(new[] { "ALINEAMIENTO", "LICENCIA DE CONSTRUCCION" }, Cells(first, "CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE"));
			Assert.Equal(new[] { "ALINEAMIENTO NORMAL", "OBRA NUEVA" }, Cells(first, "CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE"));
		}

		[Fact]
		public void TypeColumnFiltersAndVariantColumnOrders( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Activeeventkey=<#Filter#>";
			// The filter text LIC on the type column matches only the construction licence, so
			// control id 8 is the single row left.
			form["DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_get"] = "LIC";
			Assert.Equal(new[] { "8" }, Cells(web.Post(Url, form, first), "CONTROLTRAMITEORANIDADOCONTROLID"));
			// A fresh form from the first page drops the filter text, so the ordering runs over
			// both rows.
			form = first.Form();
			// Descending on the variant description puts OBRA NUEVA before ALINEAMIENTO NORMAL, so
			// 8 comes ahead of 21.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Activeeventkey=<#OrderDSC#>";
			Assert.Equal(new[] { "8", "21" }, Cells(web.Post(Url, form, first), "CONTROLTRAMITEORANIDADOCONTROLID"));
		}
	}
}
