/*
 * Seeds three directors under source CALQUE, two in profession 4 and one in profession 7, then
 * opens the component for profession 4. The facts check which directors are listed and in what
 * order, the link to a director's view, a descending order that persists across posts, the name
 * filter's operators, and a 403 when the posted source differs from its hash.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 402: the component calque.profesionescatdirectoresrowc (the responsible directors of a profession).</summary>
	public class Part402Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part402Tests( WebFixture web )
		{
			this.web = web;
			// All directors are deleted, whatever their source.
			web.Sql("DELETE FROM CQCatDirectoresRO");
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, CatDirectoresRORFC, ProfesionesId, CatDirectoresROFolioCedula) VALUES ('CALQUE', 1, 11, 'Zoila', 'Ruiz', 'Mora', 'RUMZ800101AAA', 4, 'CED-1')");
			// This director has a higher id but a name that sorts first, so the listing order
			// shows sorting by name and not by id.
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, CatDirectoresRORFC, ProfesionesId, CatDirectoresROFolioCedula) VALUES ('CALQUE', 2, 12, 'Alberto', 'Soto', 'Luna', 'SOLA700101BBB', 4, 'CED-2')");
			// Profession 7, so this director must never appear on profession 4's page.
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, CatDirectoresRORFC, ProfesionesId, CatDirectoresROFolioCedula) VALUES ('CALQUE', 3, 13, 'Beatriz', 'Vega', 'Rios', 'VERB600101CCC', 7, 'CED-3')");
		}

		[Fact]
		public void OpensAtItsUrlListingTheProfessionsDirectorsByName( )
		{
			Page page = web.Get("calque.profesionescatdirectoresrowc.aspx?CALQUE,4");
			Assert.Equal(200, page.Status);
			int alberto = page.Html.IndexOf("Alberto");
			int zoila = page.Html.IndexOf("Zoila");
			// IndexOf gives -1 when a name is missing, so the first check also proves the first
			// name is present; the second must follow it.
			Assert.True(alberto > 0 && zoila > alberto, "the profession's two directors, in the name's order");
			Assert.Contains("RUMZ800101AAA", page.Html);
			// The view link carries the source and director id 2.
			Assert.Contains("calque.catdirectoresroview.aspx?CALQUE,2,", page.Html);
			Assert.DoesNotContain("Beatriz", page.Html);
		}

		private const string Url = "calque.profesionescatdirectoresrowc.aspx?CALQUE,4";

		[Fact]
		public void TheNameColumnsDescendingOptionPostedReversesTheOrder( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// The user control event picks the descending option of the name column.
			form["_GXUCEVENT"] = "DDO_CATDIRECTORESRONOMBRE.ONOPTIONCLICKED;DDO_CATDIRECTORESRONOMBRE_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, page);
			Assert.True(sorted.Html.IndexOf(">Zoila<") < sorted.Html.IndexOf(">Alberto<"), "Zoila before Alberto");
			// Reposting the sorted page's form with no event keeps the descending order, so the
			// order travels in the form state.
			Page again = web.Post(Url, sorted.Form(), sorted);
			Assert.True(again.Html.IndexOf(">Zoila<") < again.Html.IndexOf(">Alberto<"), "the order kept on the next post");
		}

		/// <summary>
		/// Operator 0 matches from the start and 1 anywhere: "ALB" starts one name, and "OIL" lies
		/// inside the other but starts neither, so the third case expects nothing shown.
		/// </summary>
		[Theory]
		[InlineData("0", "ALB", "Alberto", "Zoila")]
		[InlineData("1", "OIL", "Zoila", "Alberto")]
		[InlineData("0", "OIL", null, "Zoila")]
		public void TheNameFilterRowNarrowsByItsOperator( string op, string name, string shown, string hidden )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = op;
			form["vCATDIRECTORESRONOMBRE1"] = name;
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(200, filtered.Status);
			// A null expectation means only the hidden check applies.
			if ( shown != null )
				Assert.Contains(">" + shown + "<", filtered.Html);
			Assert.DoesNotContain(">" + hidden + "<", filtered.Html);
		}

		[Fact]
		public void APostWhoseSourceDoesNotMatchItsHashIsRefused( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// Altering the source breaks the match with its hash, so the post is refused with 403.
			form["CVEFTEMT"] = "OTRA";
			Assert.Equal(403, web.Post(Url, form, page).Status);
		}
	}
}
