/*
 * Drives the prompt that picks a director of works for source MT01. The seed holds two MT01
 * directors with different professions and one director of MT02. The test checks the default
 * order, sorts by e-mail both ways, filters on profession name and then picks the only remaining
 * row. Ids reads the id shown in each grid row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 271: the prompt that picks a director of works of a source (calque.catresponsableobraprompt).</summary>
	public class Part271Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catresponsableobraprompt.aspx?MT01,0,";

		public Part271Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatDirectoresRO");
			web.Sql("DELETE FROM CQProfesiones");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesAbreviatura, ProfesionesNombre) VALUES ('MT01',1,'ARQ.','ARQUITECTO'), ('MT01',2,'ING.','INGENIERO CIVIL')");
			// Director 3 belongs to MT02 and must never appear in the prompt.
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, CatDirectoresRORFC, CatDirectoresROEmail, ProfesionesId) VALUES ('MT01',1,'JUAN','PEREZ','LOPEZ','PELJ800101AAA','a@x.mx',1), ('MT01',2,'ANA','GOMEZ','RUIZ','GORA900101BBB','b@x.mx',2), ('MT02',3,'OTRO','X','Y','XXX','c@x.mx',1)");
		}

		/// <summary>
		/// Each grid cell's span id ends in a four-digit row number, and the text up to the next
		/// tag is the director id.
		/// </summary>
		private static string[] Ids( Page page ) => Regex.Matches(page.Html, "span_CATDIRECTORESROID_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void PromptListsTheSourcesDirectorsFiltersSortsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// In the default order director 2 comes before director 1.
			Assert.Equal(new[] { "2", "1" }, Ids(first));
			// The full name is shown as given name, maternal surname, then paternal surname.
			Assert.Contains("ANA RUIZ GOMEZ", first.Html);
			Dictionary<string, string> form = first.Form();
			// A descending sort on e-mail keeps 2 before 1, because director 2's address sorts
			// after director 1's; the ascending sort then gives 1 before 2.
			form["_GXUCEVENT"] = "DDO_CATDIRECTORESROEMAIL.ONOPTIONCLICKED;DDO_CATDIRECTORESROEMAIL_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, first);
			Assert.Equal(new[] { "2", "1" }, Ids(sorted));
			form = sorted.Form();
			form["_GXUCEVENT"] = "DDO_CATDIRECTORESROEMAIL.ONOPTIONCLICKED;DDO_CATDIRECTORESROEMAIL_Activeeventkey=<#OrderASC#>";
			Assert.Equal(new[] { "1", "2" }, Ids(web.Post(Url, form, sorted)));
			// The filter form is built from the first page rather than the sorted one.
			form = first.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "PROFESIONESNOMBRE";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Only director 2's profession, INGENIERO CIVIL, contains CIVIL.
			form["vPROFESIONESNOMBRE1"] = "CIVIL";
			form["_EventName"] = "ERFR.";
			Page found = web.Post(Url, form, first);
			Assert.Equal(new[] { "2" }, Ids(found));
			form = found.Form();
			// Row 0001 of the filtered grid is director 2, and the prompt returns its id and given
			// name in the page's output fields.
			form["_GXUCEVENT"] = "ENTER.0001";
			Page back = web.Post(Url, form, found);
			Assert.Equal("2", back.Field("AV8InOutCatDirectoresROID"));
			Assert.Equal("ANA", back.Field("AV9InOutCatDirectoresRONombre"));
		}
	}
}
