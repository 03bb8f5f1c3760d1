/*
 * Tests the category filter-data procedure, both as a JSON web service and as a direct call. The
 * service test posts a request to the worker and decodes the three JSON-array strings in the
 * answer. The direct test runs Options through web.Run: the arguments arrive in the app domain's
 * "args" data slot and the result comes back in the "options" slot. Inside, a grid state is stored
 * in the session before the procedure executes.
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
	/// <summary>Part 026: the filter data of the procedure categories' grid, as a REST service.</summary>
	public class Part026Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part026Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCategoriaTramite");
			// LICENCIAS appears twice, once under MT01 and once under MT02. LICITACIONES, PERMISOS
			// and ALINEAMIENTOS appear once each, with ids 3, 4 and 5.
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01',1,'LICENCIAS'), ('MT02',2,'LICENCIAS'), ('MT01',3,'LICITACIONES'), ('MT01',4,'PERMISOS'), ('MT01',5,'ALINEAMIENTOS')");
		}

		/// <summary>
		/// Parses a JSON array held in a string into a string array.
		/// </summary>
		private static string[] Strings( string json ) => JArray.Parse(json).ToObject<string[]>();

		[Fact]
		public void ServiceAnswersTheDistinctNamesBeginningWithTheTypedTextAndTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CategoriaTramiteNombre\",\"SearchTxt\":\"LIC\",\"SearchTxtTo\":\"\"}");
			// Headers are passed as name/value pairs, and Content-Length is the body's UTF-8 byte
			// count.
			Answer a = web.Worker.Process("POST", "/landador.categoriatramitewwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// Option names may come back padded with trailing spaces, so they are trimmed before
			// comparing. Names beginning with LIC are LICENCIAS and LICITACIONES.
			Assert.Equal(new[] { "LICENCIAS", "LICITACIONES" }, Array.ConvertAll(Strings((string)answer["OptionsJson"]), s => s.TrimEnd(' ')));
			// The indexes are counts per option: LICENCIAS counts 2 because both the MT01 and MT02
			// rows carry it, and LICITACIONES counts 1.
			Assert.Equal(new[] { "2", "1" }, Strings((string)answer["OptionIndexesJson"]));
			Assert.Empty(Strings((string)answer["OptionsDescJson"]));
		}

		[Fact]
		public void SavedGridFiltersNarrowTheOptionsAndAnotherColumnHasNone( )
		{
			var options = (string[])web.Run(Options, "options", "DDO_CATEGORIATRAMITENOMBRE");
			Assert.Equal(new[] { "LICITACIONES" }, Array.ConvertAll(options, s => s.TrimEnd(' ')));
			// The id column's dropdown gets no options, even with the same saved state.
			Assert.Empty((string[])web.Run(Options, "options", "DDO_CATEGORIATRAMITEID"));
		}

		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// A dynamic filter on the category id, with operator 2 and value "2", left in the
			// saved grid state.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CATEGORIATRAMITEID", gxTpr_Operator = 2, gxTpr_Value = "2" });
			// The state is written to this context's session before the procedure runs. With it,
			// LICITACIONES is the only LI name that remains.
			context.GetSession().Set("LANDADOR.CategoriaTramiteWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			// args[0] is the dropdown name and LI is the search text. The options come back as a
			// JSON array string.
			new categoriatramitewwgetfilterdata(context).execute((string)args[0], "LI", "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", JArray.Parse(options).ToObject<string[]>());
		}
	}
}
