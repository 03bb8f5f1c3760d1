/*
 * Tests the condominium units grid, opened on its own for procedure 5 of entity TO in source MT01.
 * The constructor seeds two units of that procedure and one unit of procedure 6, which must not
 * appear. Buildings reads the building column of every row in order. Each post is built from the
 * form of the page the previous request returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 174: the procedure's condominium units grid (calque.controltramiteorcondominiotul), opened alone at its URL.</summary>
	public class Part174Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorcondominiotul.aspx?MT01,TO,5";

		public Part174Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORCondominio");
			web.Sql("INSERT INTO CQControlTramiteORCondominio (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORCondominioId, ControlTramiteORCondominioCalle, ControlTramiteORCondominioEdificio, ControlTramiteORCondominioNumInt, ControlTramiteORCondominioNivelId, ControlTramiteORCondominioTechada, ControlTramiteORCondominioNumTechada, ControlTramiteORCondominioCajonId, ControlTramiteORCondominioCajonSuperficie, ControlTramiteORCondominioIndiviso) VALUES "
				+ "('MT01','TO',5,1,'AV. ZARAGOZA','TORRE A','101',1,'SI',2,7,12.5,'4.25'), ('MT01','TO',5,2,'AV. ZARAGOZA','TORRE B','202',2,'NO',0,8,11,'3.10'), ('MT01','TO',6,1,'OTRA CALLE','TORRE X','1',1,'SI',1,1,1,'1')");
		}

		private static string[] Buildings( Page page ) => Regex.Matches(page.Html, "id=\"span_CONTROLTRAMITEORCONDOMINIOEDIFICIO_\\d+\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void GridListsTheProceduresUnitsOrdersAndFiltersThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "TORRE A", "TORRE B" }, Buildings(page));
			// A parking surface of 12.5 is rendered with two decimals as 12.50.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_0001\">12.50</span>", page.Html);
			// The Indiviso value 3.10 is shown as stored.
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORCONDOMINIOINDIVISO_0002\">3.10</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			// The descending option on the building column reverses the two rows.
			Assert.Equal(new[] { "TORRE B", "TORRE A" }, Buildings(ordered));
			form = ordered.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORCONDOMINIONIVELID.ONOPTIONCLICKED.";
			// The filter option on the level column with the text 2 keeps only the unit on level
			// 2, TORRE B.
			form["DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Activeeventkey"] = "<#Filter#>";
			form["DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtext_get"] = "2";
			Assert.Equal(new[] { "TORRE B" }, Buildings(web.Post(Url, form, ordered)));
		}
	}
}
