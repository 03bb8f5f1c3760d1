/*
 * Tests the filter-data procedure behind a grid of copied levels, both through its REST service
 * and by calling it directly. The procedure reads the grid's saved state from the session under a
 * fixed key and takes the source, entity and procedure id from the PARM_ filter values in that
 * state. It answers for the named column with JSON arrays of option values, descriptions and
 * counts. Options saves that state, calls the procedure several times on one context, and returns
 * seven string arrays through the options178 slot.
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
	/// <summary>Part 178: the filter data of a terminated work's copied levels grid (its REST service and procedure).</summary>
	public class Part178Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part178Tests( WebFixture web )
		{
			this.web = web;
			// Only procedures 178 and 179 and the variants of catalogue 17 are cleared; other rows
			// in those tables stay.
			web.Sql("DELETE FROM CQControlTramiteORNivelCopia; DELETE FROM CQControlTramiteOR WHERE CveFteMT = 'MT01' AND ControlTramiteORId IN (178, 179); DELETE FROM CQCatTramitesDUVariante WHERE CatTramitesDUId = 17");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 17, 1, 'HABITACIONAL'), ('MT01', 17, 2, 'COMERCIAL')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 'TO', 178, 17, 1), ('MT01', 'TO', 179, 17, 2)");
			// Procedure 178 has two PLANTA BAJA levels (80 and 20 m2), one PRIMER NIVEL (60 m2)
			// and one level with an empty description (10 m2). Procedure 179's SOTANO must never
			// appear.
			web.Sql("INSERT INTO CQControlTramiteORNivelCopia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelCopiaId, ControlTramiteORNivelCopiaDescripcion, ControlTramiteORNivelCopiaVarianteId, ControlTramiteORNivelCopiaM2) VALUES "
				+ "('MT01', 'TO', 178, 1, 'PLANTA BAJA', 1, 80), ('MT01', 'TO', 178, 2, 'PLANTA BAJA', 1, 20), ('MT01', 'TO', 178, 3, 'PRIMER NIVEL', 1, 60), ('MT01', 'TO', 178, 4, '', 1, 10), ('MT01', 'TO', 179, 1, 'SOTANO', 2, 50)");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims spaces off each item.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.Trim(' '));

		[Fact]
		public void ServiceAnswersWithNoGridStateSaved( )
		{
			// The request sends an empty search, and its session holds no saved grid state.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// OptionsJson is itself a string holding a JSON array, so it is parsed a second time.
			Assert.Empty(Strings((string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]));
		}

		[Fact]
		public void OptionsAreTheProceduresLevelDescriptionsAndVariantsWithTheirCounts( )
		{
			var r = (string[][])web.Run(Options, "options178");
			// Descriptions come distinct, with row counts: PLANTA BAJA 2 and PRIMER NIVEL 1. The
			// empty description is not offered.
			Assert.Equal(new[] { "PLANTA BAJA", "PRIMER NIVEL" }, r[0]);
			Assert.Equal(new[] { "2", "1" }, r[1]);
			// The search text PRI keeps only PRIMER NIVEL, with its count of 1.
			Assert.Equal(new[] { "PRIMER NIVEL" }, r[2]);
			Assert.Equal(new[] { "1" }, r[3]);
			// The variant column offers the variant's description, with a count of 4 for the four
			// levels of procedure 178 on variant 1.
			Assert.Equal(new[] { "HABITACIONAL" }, r[4]);
			Assert.Equal(new[] { "4" }, r[5]);
			// With the area filter from 50 m2, the levels 80 and 60 pass. The search text PLANTA
			// then keeps only the 80 m2 ground level.
			Assert.Equal(new[] { "PLANTA BAJA" }, r[6]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEFTEMT", gxTpr_Value = "MT01" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEENTIDADCONTROL", gxTpr_Value = "TO" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CONTROLTRAMITEORID", gxTpr_Value = "178" });
			const string key = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraHuiGridState";
			// The state has to be in the session before any call, because the procedure reads its
			// filters from there.
			context.GetSession().Set(key, state.ToXml(false, true, "WWPGridState", "Calque"));
			var p = new controltramiteornivelcopiaterminacionobrahuigetfilterdata(context);
			// Later calls use new objects on the same context, so they all see the session state
			// set above.
			p.execute("DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION", "", "", out string options, out string descs, out string counts);
			new controltramiteornivelcopiaterminacionobrahuigetfilterdata(context).execute("DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION", "PRI", "", out string typed, out string d1, out string typedCounts);
			new controltramiteornivelcopiaterminacionobrahuigetfilterdata(context).execute("DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID", "", "", out string variants, out string variantDescs, out string variantCounts);
			// A saved area filter (from 50 m2) leaves out the two small levels.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORNIVELCOPIAM2", gxTpr_Value = "50", gxTpr_Valueto = "" });
			// The state is saved again so the next call reads the added area filter.
			context.GetSession().Set(key, state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteornivelcopiaterminacionobrahuigetfilterdata(context).execute("DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION", "PLANTA", "", out string filtered, out string d2, out string c2);
			AppDomain.CurrentDomain.SetData("options178", new[] { Strings(options), Strings(counts), Strings(typed), Strings(typedCounts), Strings(variantDescs), Strings(variantCounts), Strings(filtered) });
		}
	}
}
