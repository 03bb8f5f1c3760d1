/*
 * Seeds participant types and version participants, then checks the participants list page in
 * three steps. A GET renders each row with its type description looked up by source code and type
 * id. A column-option event then reorders the grid, and a dynamic filter on the participant id
 * narrows it. Each post is built from the form of the page before it, so the filter is applied to
 * the already reordered list.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 153: the versions' participants list (calque.cattramiteversionparticipanteww).</summary>
	public class Part153Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part153Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance of the class for each test, so both tables are emptied
			// and reseeded before every test.
			web.Sql("DELETE FROM CQCatTramiteVersionParticipante; DELETE FROM CQTipoObraParticipacion");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01',1,'Director Responsable','S'), ('MT01',2,'Corresponsable','N'), ('MT02',1,'Perito','S')");
			// Types are keyed by source code and id, so the MT02 participant with type 1 joins to
			// 'Perito', not to the MT01 type 1.
			web.Sql("INSERT INTO CQCatTramiteVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramiteVersionParticipanteId, TipoObraParticipacionId) VALUES ('MT01',5,1,1,1,1), ('MT01',5,1,1,2,2), ('MT02',7,1,1,1,1)");
		}

		[Fact]
		public void ListShowsTheParticipantsWithTheirTypeAndFiltersAndOrdersByPosts( )
		{
			Page page = web.Get("calque.cattramiteversionparticipanteww.aspx");
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_TIPOOBRAPARTICIPACIONDESCRIPCION_0002\">Corresponsable</span>", page.Html);
			Assert.Contains("<span id=\"span_CVEFTEMT_0003\">MT02</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = "DDO_CVEFTEMT.ONOPTIONCLICKED;DDO_CVEFTEMT_Activeeventkey=<#OrderDSC#>";
			Page ordered = web.Post("calque.cattramiteversionparticipanteww.aspx", form, page);
			// After the reorder on the source column, row 0001 shows 'Perito', which means the
			// MT02 row now comes first.
			Assert.Contains("<span id=\"span_TIPOOBRAPARTICIPACIONDESCRIPCION_0001\">Perito</span>", ordered.Html);
			form = ordered.Form();
			// Removing the reorder event leaves the named event as the only event this post
			// carries.
			form.Remove("_GXUCEVENT");
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCATTRAMITEVERSIONPARTICIPANTEID1"] = "2";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post("calque.cattramiteversionparticipanteww.aspx", form, ordered);
			Assert.Contains("<span id=\"span_TIPOOBRAPARTICIPACIONDESCRIPCION_0001\">Corresponsable</span>", filtered.Html);
			// With operator 1 and id 2, one row is left, the MT01 'Corresponsable', so no row-0002
			// span appears.
			Assert.DoesNotContain("_0002\"", filtered.Html);
		}
	}
}
