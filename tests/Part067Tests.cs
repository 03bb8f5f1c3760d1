/*
 * Checks the visit log grid's filter-data service in two ways. Over REST it runs with no grid
 * state. Through Options it first saves a grid state with an inspector filter and a procedure
 * range, then runs the procedure. Four visits span procedures 1 to 3 and two parcels.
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
	/// <summary>Part 067: the filter data of the visit log grid, as a REST service and as the grid's saved state narrows it.</summary>
	public class Part067Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part067Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCTORBitacoraVisita; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral) VALUES ('MT01',5,'0101-001'), ('MT01',6,'0202-002')");
			// The visit on procedure 3 has empty instructions, so the REST test sees only two
			// values.
			web.Sql("INSERT INTO CQCTORBitacoraVisita (CveFteMT,CveEntidadControl,ControlTramiteORId,CTORBitacoraVisitaId,CTORBitacoraVisitaPredioId,CTORBitacoraVisitaPredioCveCatastral,CTORBitacoraVisitaIndicaciones,CTORBitacoraVisitaInspectorNombre) VALUES ('MT01','DU',1,1,5,'0101-001','REVISAR BARDA','JUAN'), ('MT01','DU',1,2,5,'0101-001','CLAUSURA','ANA'), ('MT01','DU',2,1,6,'0202-002','REVISAR BARDA','JUAN'), ('MT01','DU',3,1,6,'0202-002','',  'ANA')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheNonBlankValuesOfTheNamedColumnWithTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CTORBitacoraVisitaIndicaciones\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.ctorbitacoravisitawwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// The two values come back in alphabetical order; "REVISAR BARDA" counts 2 because two
			// visits carry it.
			Assert.Equal(new[] { "CLAUSURA", "REVISAR BARDA" }, Strings((string)answer["OptionsJson"]));
			Assert.Equal(new[] { "1", "2" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void SavedDynamicAndIdFiltersNarrowTheOptions( )
		{
			// Only visit 2 of procedure 1 passes both filters: procedure 3's visit by the same
			// inspector lies outside the range 1 to 2.
			Assert.Equal(new[] { "0101-001:1" }, (string[])web.Run(Options, "options", "DDO_CTORBITACORAVISITAPREDIOCVECATASTRAL"));
		}

		/// <summary>With visits of an inspector named "...ANA..." in procedures 1 to 2 saved in the state, gives args[0]'s options as "value:count".</summary>
		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CTORBITACORAVISITAINSPECTORNOMBRE", gxTpr_Operator = 0, gxTpr_Value = "ANA" });
			// Value and Valueto give the lower and upper ends of the procedure number range.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORID", gxTpr_Value = "1", gxTpr_Valueto = "2" });
			context.GetSession().Set("CALQUE.CTORBitacoraVisitaWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			// args[0] is the DDO name; both search texts are left empty, so only the saved state
			// narrows the result.
			new ctorbitacoravisitawwgetfilterdata(context).execute((string)args[0], "", "", out string options, out string desc, out string indexes);
			string[] o = Strings(options), n = Strings(indexes);
			// Each option is paired with the count at its position; Array.IndexOf takes the first
			// equal option, so equal options would share the first count.
			AppDomain.CurrentDomain.SetData("options", Array.ConvertAll(o, s => s + ":" + n[Array.IndexOf(o, s)]));
		}
	}
}
