/*
 * Checks the units list against three seeded MT01 units. It expects them by name on the first
 * load, then filters on description. Starting again from the unfiltered page, it sorts by
 * abbreviation in descending order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 243: the units' list (calque.catunidadesww).</summary>
	public class Part243Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catunidadesww.aspx";

		public Part243Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesNombre, CatUnidadesDescripcion, CatUnidadesAbreviatura) VALUES ('MT01',1,'METRO','METRO LINEAL','m'), ('MT01',2,'METRO CUADRADO','SUPERFICIE','m2'), ('MT01',3,'KILOGRAMO','PESO','kg')");
		}

		private static string[] Column( Page page, string name ) =>
			Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void ListShowsTheUnitsByNameAndFiltersAndSortsThem( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The first load is ordered by name, KILOGRAMO, METRO, METRO CUADRADO, which differs
			// from the id order 1, 2, 3.
			Assert.Equal(new[] { "KILOGRAMO", "METRO", "METRO CUADRADO" }, Column(first, "CATUNIDADESNOMBRE"));
			Dictionary<string, string> form = first.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "CATUNIDADESDESCRIPCION";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// The text LINEAL appears only in the METRO LINEAL description, so a single row with
			// abbreviation m is expected.
			form["vCATUNIDADESDESCRIPCION1"] = "LINEAL";
			form["_EventName"] = "ERFR.";
			Page found = web.Post(Url, form, first);
			Assert.Equal(new[] { "m" }, Column(found, "CATUNIDADESABREVIATURA"));
			// The form is rebuilt from the first page rather than the filtered one, so the sort
			// covers all three units; m2, m, kg is their descending text order.
			form = first.Form();
			form["_GXUCEVENT"] = "DDO_CATUNIDADESABREVIATURA.ONOPTIONCLICKED;DDO_CATUNIDADESABREVIATURA_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, first);
			Assert.Equal(new[] { "m2", "m", "kg" }, Column(sorted, "CATUNIDADESABREVIATURA"));
		}
	}
}
