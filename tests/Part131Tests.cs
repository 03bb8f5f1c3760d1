/*
 * Seeds four urban guidelines, two of them sharing a name, and checks the filter data that backs
 * the list's name column menu. The first test posts JSON straight to the REST service through the
 * fixture's worker and reads the names and their counts. The second runs the procedure itself
 * inside web.Run, storing a grid state in the session before each call so the list's dynamic
 * filters apply. Strings parses the returned JSON arrays and trims their padding.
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
	/// <summary>Part 131: the filter data of the urban guidelines list (its REST service and procedure).</summary>
	public class Part131Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part131Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQLineamientosDU");
			// Guidelines 1 and 2 share a name, so that name should come back once with a count of
			// two.
			web.Sql("INSERT INTO CQLineamientosDU (CveFteMT, LineamientosDUId, LineamientosDUNombre, LineamientosDUTipoLineamiento) VALUES ('MT01', 1, 'ALTURA MAXIMA', 'Técnico'), ('MT01', 2, 'ALTURA MAXIMA', 'Técnico'), ('MT01', 3, 'BANQUETA', 'Normativo'), ('MT01', 4, 'COS', 'Normativo')");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims trailing spaces from each item.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheGuidelineNamesWithTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_LINEAMIENTOSDUNOMBRE\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			// The request is handed to the worker as a raw method, path, query, header pairs and
			// body, without going through a socket.
			Answer a = web.Worker.Process("POST", "/calque.lineamientosduwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			Assert.Equal(new[] { "ALTURA MAXIMA", "BANQUETA", "COS" }, Strings((string)answer["OptionsJson"]));
			// OptionIndexesJson lines up with OptionsJson and carries each name's count as a
			// string.
			Assert.Equal(new[] { "2", "1", "1" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void NamesKeepToTheListsTypeFilterAndTheTypedText( )
		{
			// Options is handed to web.Run, and its result is read back under the key it stores in
			// the AppDomain data.
			var r = (string[][])web.Run(Options, "options131");
			Assert.Equal(new[] { "ALTURA MAXIMA" }, r[0]);
			Assert.Equal(new[] { "BANQUETA" }, r[1]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// The type typed without its accent, 'Tecnico', selects the 'Técnico' guidelines.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "LINEAMIENTOSDUTIPOLINEAMIENTO", gxTpr_Operator = 0, gxTpr_Value = "Tecnico" });
			// The list's grid state, holding the type filter, is stored in the session under this
			// key before the procedure runs.
			context.GetSession().Set("CALQUE.LineamientosDUWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new lineamientosduwwgetfilterdata(context).execute("DDO_LINEAMIENTOSDUNOMBRE", "", "", out string tecnico, out string d1, out string i1);
			// Saving the state again with no dynamic filters means the second call is narrowed
			// only by the typed text "BA".
			state.gxTpr_Dynamicfilters.Clear();
			context.GetSession().Set("CALQUE.LineamientosDUWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new lineamientosduwwgetfilterdata(context).execute("DDO_LINEAMIENTOSDUNOMBRE", "BA", "", out string typed, out string d2, out string i2);
			AppDomain.CurrentDomain.SetData("options131", new[] { Strings(tecnico), Strings(typed) });
		}
	}
}
