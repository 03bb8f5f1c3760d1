/*
 * Tests the component that lists one person's parcels, with each parcel's neighbourhood name and
 * status caption, and its neighbourhood filter row. The constructor resets the parcel and
 * neighbourhood tables. It seeds two neighbourhoods and three parcels: two belong to person 77 and
 * one to person 88.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 508: the component that lists a person's parcels (personaspromptprediowc).</summary>
	public class Part508Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string carries the source and person 77.
		/// </summary>
		private const string Url = "personaspromptprediowc.aspx?MT01,77";

		public Part508Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES "
				+ "('MX', '12', '1', '1', '1', '1', 'C01', 'CENTRO'), ('MX', '12', '1', '1', '1', '1', 'C02', 'LAS FLORES')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioStatus, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt) VALUES "
				+ "('MT01', 101, 77, '001-002', 'A', 'MX', '12', '1', '1', '1', '1', 'C01', 'HIDALGO', '12', ''), "
				+ "('MT01', 102, 77, '001-003', 'B', 'MX', '12', '1', '1', '1', '1', 'C02', 'JUAREZ', '5', 'B'), "
				+ "('MT01', 103, 88, '009-001', 'A', 'MX', '12', '1', '1', '1', '1', 'C01', 'HIDALGO', '14', '')");
		}

		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void ComponentListsThePersonsParcelsAndFiltersByNeighbourhood( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Parcel 103 belongs to person 88, so it is absent.
			Assert.Equal(new[] { "101", "102" }, Column(first, "PREDIOID"));
			// Neighbourhood names are looked up through each parcel's full chain of location keys.
			Assert.Equal(new[] { "CENTRO", "LAS FLORES" }, Column(first, "PREDIOCOLONIANOMBRE"));
			// Status A shows as Alta and B as Baja.
			Assert.Equal(new[] { "Alta", "Baja" }, Column(first, "PREDIOSTATUS"));
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "PREDIOCOLONIANOMBRE";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Operator 1 with the lowercase "flores" keeps only parcel 102, in LAS FLORES.
			form["vPREDIOCOLONIANOMBRE1"] = "flores";
			Assert.Equal(new[] { "102" }, Column(web.Post(Url, form, first), "PREDIOID"));
		}
	}
}
