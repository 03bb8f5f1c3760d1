/*
 * Tests the filter-option data of a list of public-works cadastre links in two ways. Post sends a
 * JSON request through the fixture's in-process worker to the REST service and parses the answer.
 * Options calls the procedure directly, first storing a saved grid state in the session, and
 * returns its two option lists through AppDomain data that web.Run is told to read under
 * "options". Strings turns the JSON arrays into string arrays with trailing spaces removed, so
 * stored values compare exactly.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 292: the filter data of the public works' cadastre links list (its REST service and procedure).</summary>
	public class Part292Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part292Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQVinculacionObrasPublicas");
			// Three links are seeded: two in CENTRO and one in NORTE; street MADERO twice and
			// JUAREZ once; status A on links 1 and 3.
			web.Sql("INSERT INTO CQVinculacionObrasPublicas (CveFteMT, VinculacionObrasPublicasId, VinculacionObrasPublicasFolio, VinculacionObrasPublicasSugerenciaCatastro, VinculacionObrasPublicasExpedicionFecha, VinculacionObrasPublicasPredioId, VinculacionObrasPublicasPredioColoniaNombre, VinculacionObrasPublicasPredioCalle, VinculacionObrasPublicasPredioNum, VinculacionObrasPublicasStatusOpCatastral) VALUES ('MT01', 1, 'VOP-001', 'FUSIONAR', '2026-01-10', '140101001', 'CENTRO', 'MADERO', '10', 'A'), ('MT01', 2, 'VOP-002', 'SUBDIVIDIR', '2026-02-10', '140101002', 'CENTRO', 'JUAREZ', '20', 'P'), ('MT01', 3, 'VOP-003', 'FUSIONAR', '2026-03-10', '140202003', 'NORTE', 'MADERO', '5', 'A')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheStreetsWithTheirCountsAndThePropertiesBeginningWithTheText( )
		{
			// With empty search text, every distinct street is expected in sorted order.
			// OptionIndexesJson carries each street's count: JUAREZ 1, MADERO 2.
			JObject streets = Post("DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE", "");
			Assert.Equal(new[] { "JUAREZ", "MADERO" }, Strings((string)streets["OptionsJson"]));
			Assert.Equal(new[] { "1", "2" }, Strings((string)streets["OptionIndexesJson"]));
			// The text 14010 is matched as a prefix, keeping 140101001 and 140101002 but not
			// 140202003.
			Assert.Equal(new[] { "140101001", "140101002" }, Strings((string)Post("DDO_VINCULACIONOBRASPUBLICASPREDIOID", "14010")["OptionsJson"]));
		}

		private JObject Post( string ddo, string text )
		{
			// The body is built by concatenation without escaping, so the DDO name and text must
			// not contain quotes or backslashes. Content-Length is the UTF-8 byte count.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + text + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.vinculacionobraspublicascatastrowwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			// A status other than 200 fails here before the body is parsed.
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void OptionsFollowTheListsSavedStatusAndPropertyFilters( )
		{
			var r = (string[][])web.Run(Options, "options");
			// The saved status filter A keeps links 1 and 3, whose neighbourhoods are CENTRO and
			// NORTE.
			Assert.Equal(new[] { "CENTRO", "NORTE" }, r[0]);
			// With the property filter "0101" added to status A, only link 1 remains. Link 2 is
			// excluded by its status and link 3 by its property id.
			Assert.Equal(new[] { "VOP-001" }, r[1]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SEL", gxTpr_Value = "[\"A\"]" });
			// The state is stored in the session as serialized XML. That is why it is stored again
			// after the dynamic filter is added: otherwise the second call would not see the
			// change.
			context.GetSession().Set("CALQUE.VinculacionObrasPublicasCatastroWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new vinculacionobraspublicascatastrowwgetfilterdata(context).execute("DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE", "", "", out string colonias, out string d1, out string i1);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "VINCULACIONOBRASPUBLICASPREDIOID", gxTpr_Operator = 1, gxTpr_Value = "0101" });
			context.GetSession().Set("CALQUE.VinculacionObrasPublicasCatastroWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new vinculacionobraspublicascatastrowwgetfilterdata(context).execute("DDO_VINCULACIONOBRASPUBLICASFOLIO", "", "", out string folios, out string d2, out string i2);
			// The two option lists are handed back through AppDomain data under the key that the
			// test passes to Run.
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(colonias), Strings(folios) });
		}
	}
}
