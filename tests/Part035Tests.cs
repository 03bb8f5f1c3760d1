/*
 * These tests open the prompt of topics for notice MT01/7 and read the topic ids back from the
 * grid spans. They check the listing, a name filter followed by a descending sort on the name
 * column, and the choice of a row. Each post sends the page that preceded it along with the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 035: the prompt of a notice's topics of interest (landador.avisotemainteresprompt).</summary>
	public class Part035Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The URL selects notice 7.
		/// </summary>
		private const string Url = "landador.avisotemainteresprompt.aspx?MT01,7,0,";

		public Part035Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAVISO; DELETE FROM KUTEMAINTERES; DELETE FROM KUAVISOTEMAINTERES");
			web.Sql("INSERT INTO KUAVISO (CveFteMT, AvisoId, AvisoTitulo) VALUES ('MT01',7,'CIERRE DE CALLES'), ('MT01',8,'OTRO AVISO')");
			web.Sql("INSERT INTO KUTEMAINTERES (CveFteMT, TemaInteresId, TemaInteresNombre, TemaInteresExplicacion) VALUES ('MT01',1,'VIALIDAD','Calles'), ('MT01',2,'AGUA','Suministro'), ('MT01',3,'SEGURIDAD VIAL','Transito'), ('MT01',4,'EVENTOS','Eventos')");
			// Notice 7 has topics 1, 2 and 3. Topic 4 belongs to notice 8 and must not appear.
			web.Sql("INSERT INTO KUAVISOTEMAINTERES (CveFteMT, AvisoId, TemaInteresId) VALUES ('MT01',7,1), ('MT01',7,2), ('MT01',7,3), ('MT01',8,4)");
		}

		/// <summary>
		/// Topic ids are taken, in grid order, from the TEMAINTERESID spans of each row.
		/// </summary>
		private static string[] Topics( Page page ) => Regex.Matches(page.Html, "span_TEMAINTERESID_[0-9]{4}\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void PromptListsTheTopicsOfTheNotice( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "1", "2", "3" }, Topics(page));
			Assert.Contains("span_TEMAINTERESNOMBRE_0003\">SEGURIDAD VIAL<", page.Html);
			Assert.Contains("span_AVISOTITULO_0001\">CIERRE DE CALLES<", page.Html);
		}

		[Fact]
		public void NameFilterAndColumnOrderNarrowAndSortTheRows( )
		{
			Page first = web.Get(Url);
			// Filtering the name with operator "1" and the text "VIA" keeps VIALIDAD (1) and
			// SEGURIDAD VIAL (3) and drops AGUA (2).
			var form = new Dictionary<string, string>(first.Form()) { ["_EventName"] = "ERFR.", ["vDYNAMICFILTERSSELECTOR1"] = "TEMAINTERESNOMBRE", ["vDYNAMICFILTERSOPERATOR1"] = "1", ["vTEMAINTERESNOMBRE1"] = "VIA" };
			Page filtered = web.Post(Url, form, first);
			Assert.Equal(new[] { "1", "3" }, Topics(filtered));
			// The descending-order option of the name column is posted as a user-control event.
			form = new Dictionary<string, string>(filtered.Form()) { ["vDYNAMICFILTERSSELECTOR1"] = "TEMAINTERESNOMBRE", ["vDYNAMICFILTERSOPERATOR1"] = "1", ["_GXUCEVENT"] = "DDO_TEMAINTERESNOMBRE.ONOPTIONCLICKED;DDO_TEMAINTERESNOMBRE_Activeeventkey=<#OrderDSC#>" };
			// Once the name text is cleared, all three topics come back, in descending name order:
			// VIALIDAD, SEGURIDAD VIAL, AGUA.
			form["vTEMAINTERESNOMBRE1"] = "";
			Assert.Equal(new[] { "1", "3", "2" }, Topics(web.Post(Url, form, filtered)));
		}

		[Fact]
		public void ChoosingARowHandsItsTopicAndTheNoticesTitleBack( )
		{
			Page first = web.Get(Url);
			// EENTER.0002 chooses the second row, which holds topic 2.
			var form = new Dictionary<string, string>(first.Form()) { ["_EventName"] = "EENTER.0002" };
			Page back = web.Post(Url, form, first);
			Assert.Equal("2", back.Field("AV9InOutTemaInteresId"));
			// Besides the topic id, the notice's title is handed back.
			Assert.Equal("CIERRE DE CALLES", back.Field("AV10InOutAvisoTitulo"));
		}
	}
}
