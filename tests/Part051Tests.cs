/*
 * Opens the parcel prompt for source MT01 and checks that it lists only that source's parcels,
 * each with a composed location. It then posts one row's Enter event to pick a parcel, and applies
 * the taxpayer-name filter with both operators. The constructor reseeds one colony and three
 * parcels before each test, one of them under source MT02.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 051: the prompt that picks a parcel of a source.</summary>
	public class Part051Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "predioprompt.aspx?MT01,0";

		public Part051Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX','23','1','1','005','1','12','CENTRO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioStatus, PredioTipo, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES "
				+ "('MT01',501,'CC-0501','JUAN PEREZ','A','U','HIDALGO','12','','3','7','MX','23','1','1','005','1','12'), ('MT01',502,'CC-0502','MARIA LOPEZ','A','R','JUAREZ','5','','4','2','MX','23','1','1','005','1','12'), ('MT02',503,'CC-0503','OTRO','A','U','X','1','','1','1','MX','23','1','1','005','1','12')");
		}

		/// <summary>
		/// Reads each grid row's cadastral key, in page order, from the spans numbered 0001, 0002
		/// and so on.
		/// </summary>
		private static string[] Keys( Page page ) => Regex.Matches(page.Html, "span_PREDIOCVECATASTRAL_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void PromptListsTheSourcesParcelsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(new[] { "CC-0501", "CC-0502" }, Keys(first));
			// The location joins street, outside number, block and lot: HIDALGO, 12, 3 and 7 give
			// "HIDALGO # 12 M: 3 L: 7".
			Assert.Contains("span_PREDIOUBICACION_0001\">HIDALGO # 12 M: 3 L: 7", first.Html);
			Dictionary<string, string> form = first.Form();
			// The event suffix 0002 picks the second listed row, parcel 502, whose id and key the
			// answer returns.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("502", back.Field("AV8InOutPredioId"));
			Assert.Equal("CC-0502", back.Field("AV52OutPredioCveCatastral"));
		}

		[Fact]
		public void TaxpayerFilterStartsWithOrContains( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "PREDIOCONTRIBUYENTENOMBRE";
			form["vPREDIOCONTRIBUYENTENOMBRE1"] = "LOPEZ";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			Assert.Equal(new[] { "CC-0502" }, Keys(web.Post(Url, form, first)));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// With operator 0 no row is expected, since neither name starts with LOPEZ; operator 1
			// found it inside MARIA LOPEZ.
			Assert.Empty(Keys(web.Post(Url, form, first)));
		}
	}
}
