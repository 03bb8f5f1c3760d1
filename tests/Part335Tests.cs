/*
 * The tests open the prompt for source MT01 and entity US and check the folio, owner and applicant
 * columns. One picks a row to see its key and folio returned, and another filters by owner under
 * two operators. They also sort by id through the column menu and check that the sort survives a
 * refresh post.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 335: the prompt that picks a procedure of a source and entity by its document folio.</summary>
	public class Part335Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Requests 7 and 8 have entity US; request 9 has LC and must not appear.
		/// </summary>
		private const string Url = "calque.controltramiteorusosueloprompt.aspx?MT01,US,0,";

		public Part335Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, TipoPersona) VALUES ('MT01', 11, 'ANA PEREZ', 'PEAA800101XX1', 'F'), ('MT01', 12, 'LUIS GOMEZ', 'GOLL700101XX2', 'M')");
			// The folios run opposite to the ids (7 has US-0200, 8 has US-0100), so a list in
			// folio order shows 8 first.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORDocumentoFolio, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId) VALUES "
				+ "('MT01', 'US', 7, 'US-0200', 'USO HABITACIONAL', 11, 12), ('MT01', 'US', 8, 'US-0100', 'USO COMERCIAL', 12, 11), ('MT01', 'LC', 9, 'LC-0001', 'OTRA ENTIDAD', 11, 12)");
		}

		/// <summary>
		/// Captures the text of every span whose id is "span_" plus the column name plus a
		/// four-digit row suffix, decoded and trimmed, in page order.
		/// </summary>
		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheEntitysProceduresByFolioAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "US-0100", "US-0200" }, Cells(first, "CONTROLTRAMITEORDOCUMENTOFOLIO"));
			Assert.Equal(new[] { "LUIS GOMEZ", "ANA PEREZ" }, Cells(first, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal(new[] { "ANA PEREZ", "LUIS GOMEZ" }, Cells(first, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Dictionary<string, string> form = first.Form();
			// Row 0002 in folio order is request 7, folio US-0200.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			// The chosen key and folio come back in the page's fields named for the in/out
			// variables.
			Assert.Equal("7", back.Field("AV9InOutControlTramiteORId"));
			Assert.Equal("US-0200", back.Field("AV10InOutControlTramiteORDocumentoFolio").Trim());
		}

		[Fact]
		public void FiltersByOwnerAndSortsByAColumnMenu( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			// With operator 1, the value GOMEZ matches owner LUIS GOMEZ, who owns only request 8.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"] = "GOMEZ";
			Assert.Equal(new[] { "8" }, Cells(web.Post(Url, form, first), "CONTROLTRAMITEORID"));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// The same value under operator 0 matches no owner, so the two operators match
			// differently.
			Assert.Empty(Cells(web.Post(Url, form, first), "CONTROLTRAMITEORID"));
			// A fresh form drops the filter so the sort post sees both rows.
			form = first.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORID_Activeeventkey"] = "<#OrderDSC#>";
			Page sorted = web.Post(Url, form, first);
			Assert.Equal(new[] { "8", "7" }, Cells(sorted, "CONTROLTRAMITEORID"));
			form = sorted.Form();
			form["_EventName"] = "ERFR.";
			// A refresh posted from the sorted page keeps the descending order, so the order is
			// kept between posts.
			Assert.Equal(new[] { "8", "7" }, Cells(web.Post(Url, form, sorted), "CONTROLTRAMITEORID"));
		}
	}
}
