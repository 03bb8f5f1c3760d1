/*
 * Seeds one category and three procedure types, two for entity ENT1 and one for ENT2, opens the
 * component for source MT and ENT1, and checks the cells shown, that the other entity's type is
 * missing, and that a category filter matching anywhere in the name narrows the list.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 404: the component entidaduniversalcattramitesduwc (the procedure types of a universal entity).</summary>
	public class Part404Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part404Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT', 3, 'Licencias')");
			// Procedure 1 is active, in category 3 and available (1), which the page shows as "Sí"
			// followed by the category name.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo, CatTramitesDUStatus, CategoriaTramiteId, CatTramitesDUIsDisponiblePC) VALUES ('MT', 1, 'Licencia de construccion', 'ENT1', 'LIC-01', 'AC', 3, 1)");
			// Procedure 2 has no category, so any filter on the category name drops it.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo, CatTramitesDUStatus, CategoriaTramiteId, CatTramitesDUIsDisponiblePC) VALUES ('MT', 2, 'Constancia de uso', 'ENT1', 'CON-02', 'IN', NULL, 0)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUCodigo, CatTramitesDUStatus, CategoriaTramiteId, CatTramitesDUIsDisponiblePC) VALUES ('MT', 3, 'Otra entidad', 'ENT2', 'OTR-03', 'AC', 3, 0)");
		}

		[Fact]
		public void OpensAtItsUrlListingTheEntitysProcedureTypesAndFiltersByCategory( )
		{
			Page page = web.Get("entidaduniversalcattramitesduwc.aspx?MT,ENT1");
			Assert.Equal(200, page.Status);
			Assert.Contains("<td>CON-02</td><td>Constancia de uso</td>", page.Html);
			// "S&#237;" is the HTML-encoded "Sí" shown for the available flag.
			Assert.Contains("<td>S&#237;</td><td>Licencias</td>", page.Html);
			Assert.DoesNotContain("OTR-03", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CATEGORIATRAMITENOMBRE";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// "cenc" lies inside "Licencias" but not at its start, so operator 1 (anywhere) keeps
			// LIC-01.
			form["vCATEGORIATRAMITENOMBRE1"] = "cenc";
			Page filtered = web.Post("entidaduniversalcattramitesduwc.aspx?MT,ENT1", form, page);
			Assert.Contains("LIC-01", filtered.Html);
			Assert.DoesNotContain("CON-02", filtered.Html);
		}
	}
}
