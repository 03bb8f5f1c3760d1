/*
 * Tests the filter-option data of a procedure variants list in two ways: through its REST service
 * with Post, and by calling the procedure directly in Options with a saved grid state in the
 * session. The constructor seeds two procedure types with two variants each, and OBRA NUEVA
 * appears under both types, so the service's counts can be checked. Strings parses the JSON arrays
 * and trims trailing spaces. Options runs through web.Run and hands its two lists back as
 * AppDomain data.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs.landador;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 295: the filter data of the procedure variants' list (its REST service and the procedure written for it).</summary>
	public class Part295Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part295Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUCodigo) VALUES ('MT01', 10, 'LICENCIA DE CONSTRUCCION', 'LC'), ('MT01', 11, 'ALINEAMIENTO', 'AL')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 10, 1, 'OBRA NUEVA'), ('MT01', 10, 2, 'AMPLIACION'), ('MT01', 11, 1, 'OBRA NUEVA'), ('MT01', 11, 2, 'SIMPLE')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Post( string ddo, string text )
		{
			// The body is built by concatenation without escaping, so the DDO name and text must
			// not contain quotes or backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + text + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/landador.cattramitevariantewwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheVariantDescriptionsWithTheirCountsAndTheProceduresBeginningWithTheText( )
		{
			JObject variants = Post("DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "");
			// The distinct descriptions come back sorted. OptionIndexesJson holds their counts:
			// AMPLIACION 1, OBRA NUEVA 2 (one under each type), SIMPLE 1.
			Assert.Equal(new[] { "AMPLIACION", "OBRA NUEVA", "SIMPLE" }, Strings((string)variants["OptionsJson"]));
			Assert.Equal(new[] { "1", "2", "1" }, Strings((string)variants["OptionIndexesJson"]));
			// LIC is matched as a prefix, so only LICENCIA DE CONSTRUCCION is returned, not
			// ALINEAMIENTO.
			Assert.Equal(new[] { "LICENCIA DE CONSTRUCCION" }, Strings((string)Post("DDO_CATTRAMITESDUDESCRIPCION", "LIC")["OptionsJson"]));
		}

		[Fact]
		public void OptionsFollowTheListsSavedCodeAndIdFilters( )
		{
			var r = (string[][])web.Run(Options, "options");
			// The saved code filter LC keeps procedure 10's variants only, so SIMPLE from
			// procedure 11 is absent and the two remaining descriptions come back sorted.
			Assert.Equal(new[] { "AMPLIACION", "OBRA NUEVA" }, r[0]);
			Assert.Equal(new[] { "ALINEAMIENTO" }, r[1]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// The dynamic filter on the code, with operator 0 and value LC, is what narrows the
			// first call to procedure 10.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CATTRAMITESDUCODIGO", gxTpr_Operator = 0, gxTpr_Value = "LC" });
			// The state is stored in the session as serialized XML under the list's key before
			// each call.
			context.GetSession().Set("LANDADOR.CatTramiteVarianteWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cattramitevariantewwgetfilterdata(context).execute("DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "", "", out string variantes, out string d1, out string i1);
			// A fresh state replaces the first one, so the code filter does not carry into the
			// second call.
			state = new SdtWWPGridState(context);
			// The range from 11 to 11 limits the second call to procedure 11, so only ALINEAMIENTO
			// is expected.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCATTRAMITESDUID", gxTpr_Value = "11", gxTpr_Valueto = "11" });
			context.GetSession().Set("LANDADOR.CatTramiteVarianteWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cattramitevariantewwgetfilterdata(context).execute("DDO_CATTRAMITESDUDESCRIPCION", "", "", out string tramites, out string d2, out string i2);
			// Both lists are stored under the key that the test passes to Run.
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(variantes), Strings(tramites) });
		}
	}
}
