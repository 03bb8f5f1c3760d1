/*
 * Checks the filter-data procedure behind the boundaries grid in two ways. The first posts JSON to
 * it as a REST service through the fixture's worker. The second runs the class directly on a
 * context whose session carries a saved grid state. Both work on the four boundaries the
 * constructor seeds, so each test starts from the same rows. The direct run goes through Options,
 * which takes its column name from AppDomain data "args" and leaves a string array under "options"
 * for the test to read back.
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
	/// <summary>Part 039: the filter data of a procedure's boundaries grid, as a REST service.</summary>
	public class Part039Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part039Tests( WebFixture web )
		{
			this.web = web;
			// Clearing the table first keeps the counts exact. Three boundaries belong to
			// procedure MT01/FU/5 and one to procedure 6, which only the saved-state test
			// excludes.
			web.Sql("DELETE FROM CQControlTramiteORColindancia");
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORColindanciaId,ControlTramiteORColindanciaDescripcion,ControlTramiteORFusionUsoSuelo,ControlTramiteORFusionDestino,ControlTramiteORFusionConservaSiNo) VALUES ('MT01','FU',5,1,'AL NORTE CON CALLE','HABITACIONAL','CASA','S'), ('MT01','FU',5,2,'AL SUR CON LOTE 3','HABITACIONAL','COMERCIO','N'), ('MT01','FU',5,3,'AL ESTE CON LOTE 4','COMERCIAL','CASA','S'), ('MT01','FU',6,1,'AL NORTE CON RIO','HABITACIONAL','CASA','S')");
		}

		private static string[] Strings( string json ) => JArray.Parse(json).ToObject<string[]>();

		[Fact]
		public void ServiceAnswersTheColumnsValuesBeginningWithTheTypedTextAndTheirCounts( )
		{
			// The service gets no grid state here, so the count spans both procedures. Land uses
			// starting with HAB are rows 5/1, 5/2 and 6/1, which gives one option with count 3;
			// COMERCIAL does not match.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CONTROLTRAMITEORFUSIONUSOSUELO\",\"SearchTxt\":\"HAB\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorcolindanciargetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			Assert.Equal(new[] { "HABITACIONAL" }, Strings((string)answer["OptionsJson"]));
			Assert.Equal(new[] { "3" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void TheGridsProcedureAndOtherFiltersNarrowTheOptions( )
		{
			var options = (string[])web.Run(Options, "options", "DDO_CONTROLTRAMITEORFUSIONDESTINO");
			Assert.Equal(new[] { "CASA" }, options);
		}

		/// <summary>The grid's saved state: procedure FU/5, keep/merge "S", land use typed "HAB".</summary>
		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// Traced through the seeded rows: HAB keeps 5/1, 5/2 and 6/1; keep "S" drops 5/2;
			// procedure 5 drops 6/1. Only destination CASA remains, and without the keep filter,
			// 5/2's COMERCIO would appear as well.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORFUSIONUSOSUELO", gxTpr_Value = "HAB" }, 0);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORFUSIONCONSERVASINO_SEL", gxTpr_Value = "[\"S\"]" }, 0);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEFTEMT", gxTpr_Value = "MT01" }, 0);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEENTIDADCONTROL", gxTpr_Value = "FU" }, 0);
			// The id is passed space-padded, and the assertion shows it still selects procedure 5.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CONTROLTRAMITEORID", gxTpr_Value = "       5" }, 0);
			// The state goes into the session as XML text. It must therefore be set after all
			// filters are added and before execute runs on the same context.
			context.GetSession().Set("CALQUE.ControlTramiteORColindanciaGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorcolindanciargetfilterdata(context).execute((string)args[0], "", "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", JArray.Parse(options).ToObject<string[]>());
		}
	}
}
