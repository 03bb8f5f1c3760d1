/*
 * Tests the control-entity prompt page opened for source MT01: it should list that source's
 * entities, filter them by name, and return the chosen row's key. xUnit builds a new instance for
 * each test, so the constructor reseeds the table before every fact. Keys reads the listed keys
 * from the page's HTML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 025: the control entities' prompt.</summary>
	public class Part025Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "entidaduniversalprompt.aspx?MT01,CA";

		public Part025Tests( WebFixture web )
		{
			this.web = web;
			// Each test starts from these four rows. The MT02 row also contains DESARROLLO and
			// RRO, so a source-blind query would show up in the listing and in the name filter.
			web.Sql("DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl, NombreExtEntidadControl, TipoEntidadControl, NivelEntidadControl) VALUES ('MT01','DU','DESARROLLO URBANO','DIRECCION DE DESARROLLO URBANO','INT',2), ('MT01','CA','CATASTRO','DIRECCION DE CATASTRO','INT',1), ('MT01','OB','OBRAS PUBLICAS','SECRETARIA DE OBRAS','EXT',3), ('MT02','XX','DESARROLLO SOCIAL','OTRA FUENTE','INT',1)");
		}

		/// <summary>
		/// Takes the text of every key span whose id ends in a four-digit row number, in page
		/// order. The result is an empty array when the grid has no rows.
		/// </summary>
		private static string[] Keys( Page page ) => Regex.Matches(page.Html, "span_CVEENTIDADCONTROL_[0-9]{4}\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void PromptListsTheEntitiesOfTheSourceByName( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Only the three MT01 entities appear, in the order CA, DU, OB. The MT02 row is left
			// out.
			Assert.Equal(new[] { "CA", "DU", "OB" }, Keys(page));
			Assert.Contains("span_NOMBREEXTENTIDADCONTROL_0002\">DIRECCION DE DESARROLLO URBANO<", page.Html);
			// Row 0003 is OB, whose type INT/EXT code EXT is shown as the caption Externas.
			Assert.Contains("span_TIPOENTIDADCONTROL_0003\">Externas<", page.Html);
		}

		[Fact]
		public void PagingCaptionsLookedUpByKeyReadAsWords( )
		{
			string html = web.Get(Url).Html;
			Assert.Contains(">Anterior</button>", html);
			Assert.Contains(">Siguiente</button>", html);
		}

		[Fact]
		public void NameFilterBeginsWithOrContainsTheText( )
		{
			Page first = web.Get(Url);
			// With operator 0, no MT01 name begins with RRO, so nothing is listed. Operator 1
			// matches names containing RRO: DESARROLLO URBANO in MT01, plus DESARROLLO SOCIAL,
			// which is dropped because it belongs to MT02.
			var form = new Dictionary<string, string>(first.Form()) { ["_EventName"] = "ERFR.", ["vDYNAMICFILTERSSELECTOR1"] = "NOMBREENTIDADCONTROL", ["vDYNAMICFILTERSOPERATOR1"] = "0", ["vNOMBREENTIDADCONTROL1"] = "RRO" };
			Assert.Empty(Keys(web.Post(Url, form, first)));
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Equal(new[] { "DU" }, Keys(web.Post(Url, form, first)));
		}

		[Fact]
		public void ChoosingARowHandsItsKeyBack( )
		{
			Page first = web.Get(Url);
			// The enter event carries row 0002's number, and the row's key field is posted with
			// it.
			var form = new Dictionary<string, string>(first.Form()) { ["_EventName"] = "EENTER.0002", ["CVEENTIDADCONTROL_0002"] = "DU" };
			Page back = web.Post(Url, form, first);
			Assert.Equal("DU", back.Field("AV8InOutCveEntidadControl"));
		}
	}
}
