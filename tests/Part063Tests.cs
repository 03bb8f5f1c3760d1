/*
 * Checks the service that lists the filter options of a grouping's users. The first test posts
 * JSON straight to the REST endpoint through the fixture's worker, with no grid state saved, and
 * gets an empty list. The second calls web.Run with Options. Options takes its arguments from the
 * AppDomain slot "args", saves a grid state for source MT01 and grouping 1 in its context's
 * session, and runs the procedure. It leaves the options and their counts in the "options" slot.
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
	/// <summary>Part 063: the filter data of an appointment grouping's users, as a REST service.</summary>
	public class Part063Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part063Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAGRUPADORTRAMITECITAUSUARIO; DELETE FROM XI000063");
			// U1 and U3 share a name and U4 belongs to grouping 2, which gives the counts asserted
			// below.
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('U1','ANA LOPEZ'), ('U2','BETO RUIZ'), ('U3','ANA LOPEZ'), ('U4','CARLOS')");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITAUSUARIO (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaUsuarioId) VALUES ('MT01',1,'U1'), ('MT01',1,'U2'), ('MT01',1,'U3'), ('MT01',2,'U4')");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims trailing spaces, so padded values compare equal
		/// to the literals.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersWithNoGroupingSavedAsAnEmptyList( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/landador.agrupadortramitecitausuariosgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// OptionsJson is a string that itself holds a JSON array, so it is parsed a second
			// time.
			Assert.Empty(Strings((string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]));
		}

		[Fact]
		public void NamesOfTheSavedGroupingAreCountedAndIdsFollowTheSearchTextAndDynamicFilter( )
		{
			var names = (string[][])web.Run(Options, "options", "DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE", "", "");
			Assert.Equal(new[] { "ANA LOPEZ", "BETO RUIZ" }, names[0]);
			// The name shared by U1 and U3 is counted twice; U4 is outside grouping 1, so its name
			// never appears.
			Assert.Equal(new[] { "2", "1" }, names[1]);
			Assert.Equal(new[] { "U1", "U3" }, ((string[][])web.Run(Options, "options", "DDO_AGRUPADORTRAMITECITAUSUARIOID", "U", "ANA"))[0]);
			// A lower-case DDO name still gives the id column, and with no search text or dynamic
			// filter all three ids of grouping 1 come back.
			Assert.Equal(new[] { "U1", "U2", "U3" }, ((string[][])web.Run(Options, "options", "ddo_agrupadortramitecitausuarioid", "", ""))[0]);
		}

		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEFTEMT", gxTpr_Value = "MT01" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&AGRUPADORTRAMITECITAID", gxTpr_Value = "1" });
			// An empty filter text adds no dynamic filter, so only the two parameter values narrow
			// the result.
			if ( (string)args[2] != "" )
				state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "AGRUPADORTRAMITECITAUSUARIONOMBRE", gxTpr_Operator = 1, gxTpr_Value = (string)args[2] });
			context.GetSession().Set("LANDADOR.AgrupadorTramiteCitaUsuariosGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new agrupadortramitecitausuariosgetfilterdata(context).execute((string)args[0], (string)args[1], "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(options), Strings(indexes) });
		}
	}
}
